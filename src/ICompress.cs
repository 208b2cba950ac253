/*
 * A single contract that both minifiers satisfy: source text goes in, and compressed text comes
 * out.
 */
namespace VELVALIA.VI.MVC.Extensions.Compression
{
  public interface ICompress
  {
    string Compress(string script);
  }
}
