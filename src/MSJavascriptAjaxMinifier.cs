/*
 * Implements ICompress for JavaScript by running the input through the Microsoft Ajax Minifier
 * with fixed settings, creating a new minifier for each call.
 */
using Microsoft.Ajax.Utilities;
using VELVALIA.VI.MVC.Extensions.Compression;

namespace VELVALIA.VI.MVC.Extensions.Compression.Minifiers
{
  public class MSJavascriptAjaxMinifier : ICompress
  {
    public string Compress(string script)
    {
      var minifyer = new Microsoft.Ajax.Utilities.Minifier();

      // Strips important comments, keeps code the minifier would otherwise remove as unneeded, and
      // applies MakeAllSafe eval treatment.
      return minifyer.MinifyJavaScript(script, new CodeSettings()
      {
        PreserveImportantComments = false,
        RemoveUnneededCode = false,
        EvalTreatment = EvalTreatment.MakeAllSafe
      });
    }
  }
}
