// Plays the web host of the lost-sales grid: leaves the signed-in user and, when a file is named,
// the saved grid state in the session, then asks perdawwgetfilterdata for one column's options.
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Programs;

if ( args.Length < 3 )
{
   Console.Error.WriteLine("usage: example DDOName SearchTxt User [GridStateFile]");
   return 2;
}
GxContext context = new GxContext();
DataStoreUtil.LoadDataStores(context);
context.GetSession().Set("sdtSessao", "{\"Usuario\":\"" + args[2].Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"}");
if ( args.Length > 3 )
{
   context.GetSession().Set("PerdaWWGridState", File.ReadAllText(args[3]));
}
new perdawwgetfilterdata(context).execute(args[0], args[1], "", out string options, out string optionsDesc, out string optionIndexes);
context.CloseConnections();
Console.WriteLine("Options: " + options);
Console.WriteLine("OptionsDesc: " + optionsDesc);
Console.WriteLine("OptionIndexes: " + optionIndexes);
return 0;
