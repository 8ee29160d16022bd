/*
 * Builds an optional WebProxy from stored proxy settings and loads those settings through the
 * generic loaders inherited from CCryptorSettingsBase.
 */
using System.Net;
using Framework.Cryptography;

namespace Framework.Misc.InternetSettings
{
  public class CInternetSettings : CCryptorSettingsBase
   {              
    public static string CryptorPassword = "<cryptor-password>";

    /// <summary>
    /// Port 8080 and local bypass are the defaults, and UseProxy starts false, so GetWebProxy
    /// returns null until it is switched on.
    /// </summary>
    public CInternetSettings()
     {       
      ProxyPort = 8080;
      BypassProxyOnLocal = true;
     }    
            
    public bool UseProxy { get; set; }        
    public string ProxyAddress { get; set; }
    public int ProxyPort { get; set; }
    public bool BypassProxyOnLocal { get; set; }
    public bool ProxyAuthorisation { get; set; }
    public string ProxyUserName { get; set; }
    public string StoredProxyPassword { get; set; }
    public string ProxyPassword { get; set; }
    public string ProxyDomain { get; set; }
    
    public WebProxy GetWebProxy()
    {
     // Null comes back when UseProxy is false or when building the proxy throws, so callers must
     // handle null.
     if (UseProxy)
      try  
        {
         WebProxy webProxy = new WebProxy(ProxyAddress, ProxyPort);
         webProxy.BypassProxyOnLocal = BypassProxyOnLocal;
         // With authorisation on, credentials are set only for a non-empty user name; with it off,
         // the process's default credentials are sent.
         if (ProxyAuthorisation)
         {
          if (ProxyUserName != null && ProxyUserName.Length > 0)
          {
           webProxy.Credentials = new NetworkCredential(ProxyUserName,ProxyPassword, ProxyDomain);               
          }
         }
         else
         {
          webProxy.Credentials = CredentialCache.DefaultCredentials;
         }                         
         return webProxy;
        }
      catch 
        {} 
     return null;             
    }
  
    /// <summary>
    /// Each loader passes false to the base class's generic loader.
    /// </summary>
    public static CInternetSettings Load(string FileName)
    {
     return Load<CInternetSettings>(FileName, false);
    }

    public static CInternetSettings LoadFromDefaultPath(string FileName)
    {
     return LoadFromDefaultPath<CInternetSettings>(FileName, false);
    }

    public static CInternetSettings Load()
    {
     return Load<CInternetSettings>(false);
    }
   }
}
