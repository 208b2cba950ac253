/*
 * Minifies all of standard input, as CSS when the first argument is exactly css, otherwise as
 * JavaScript.
 */
#:project src
using VELVALIA.VI.MVC.Extensions.Compression;
using VELVALIA.VI.MVC.Extensions.Compression.Minifiers;

ICompress compress = args.Length > 0 && args[0] == "css" ? new MSCSSAjaxMinifier() : new MSJavascriptAjaxMinifier();
Console.Write(compress.Compress(Console.In.ReadToEnd()));
