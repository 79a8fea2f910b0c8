-- Table Perda (lost sales), read by perdawwgetfilterdata. Load with:
--   psql -h localhost -U postgres -d perda -f src/Perda.sql
CREATE TABLE IF NOT EXISTS Perda (
   PerdaGuid         uuid           NOT NULL PRIMARY KEY,
   PerdaRevenda      smallint       NOT NULL,
   PerdaUsuNom       char(60),
   PerdaCliente      char(60),
   ProdutosGrupo     varchar(20)    NOT NULL,
   ProdutosCod       char(10)       NOT NULL,
   ProdutosAplicacao char(20)       NOT NULL,
   ProdutosMedida    char(20)       NOT NULL,
   ProdutosDescricao varchar(100)   NOT NULL,
   PerdaPreco        numeric(9,2)   NOT NULL,
   PerdaVolume       smallint       NOT NULL,
   PerdaLojaConc     char(60),
   PerdaMarca        char(20),
   PerdaModeloConc   char(20),
   PerdaPrecoConc    numeric(9,2),
   PerdaMotivoPerd   char(20),
   PerdaVolPerdido   numeric(12,2)  NOT NULL,
   PerdaData         date
);
