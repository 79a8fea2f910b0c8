// Stand-in for the code generator's runtime: the namespaces that the generated files name
// only in their using lines. They are declared here so that those lines compile; nothing in
// the procedure calls into them.
namespace GeneXus.Configuration { }
namespace GeneXus.Services { }
namespace GeneXus.Cryptography { }
namespace GeneXus.Reorganization { }
namespace GeneXus.Reorg { }
namespace GeneXus.Cache { }
namespace GeneXus.Metadata { }
namespace GeneXus.Search { }
namespace GeneXus.Web.Security { }
namespace GeneXus.Http { }
namespace GeneXus.Http.Server { }
namespace GeneXus.Db { }
