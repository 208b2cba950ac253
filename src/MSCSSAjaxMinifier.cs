/*
 * Implements ICompress for CSS by passing the input to the Microsoft Ajax Minifier's stylesheet
 * minification.
 */
namespace VELVALIA.VI.MVC.Extensions.Compression.Minifiers
{
  public class MSCSSAjaxMinifier : ICompress
  {
    public string Compress(string script)
    {
      var minifyer = new Microsoft.Ajax.Utilities.Minifier();

      return minifyer.MinifyStyleSheet(script);
    }
  }
}
