/*
 * Stand-in for the Z.ExtensionMethods package, which NuGet does not serve for net48: only the two
 * extension methods that the settings dialog calls. Like that package, it sits in the global
 * namespace, so callers need no using.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

public static class ZExtensionMethods
{
    /// <summary>
    /// Decrypts text written as the cipher bytes in hex pairs joined by "-" (as BitConverter.ToString
    /// writes them), with OAEP padding, under the RSA key kept in the container named by key.
    /// </summary>
    public static string DecryptRSA(this string text, string key)
    {
        using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
        {
            byte[] bytes = text.Split('-').Select(hex => Convert.ToByte(hex, 16)).ToArray();
            return Encoding.UTF8.GetString(rsa.Decrypt(bytes, true));
        }
    }

    public static string[] Split(this string text, string separator, StringSplitOptions options)
    {
        return text.Split(new[] { separator }, options);
    }
}
