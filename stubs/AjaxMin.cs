// A stand-in for Microsoft's AjaxMin, which is not served here: it hands the work on to NUglify.
global using NUglify.JavaScript;

namespace Microsoft.Ajax.Utilities
{
  public class Minifier
  {
    public string MinifyStyleSheet(string source)
    {
      return NUglify.Uglify.Css(source).Code;
    }

    public string MinifyJavaScript(string source, CodeSettings settings)
    {
      return NUglify.Uglify.Js(source, settings).Code;
    }
  }
}
