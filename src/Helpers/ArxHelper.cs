using ArxWebMobileAndroid.ArxWsDocumenti;
using System;
using System.IO;

namespace ArxWebMobileAndroid.Helpers
{
    public static class ArxHelper
    {
        /// <summary>
        /// Aggiunge lo schema http all'url se non è già stato aggiunto.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string NormalizeUrl(string url)
        {
            string normalizedUrl = String.Empty;

            if (!String.IsNullOrEmpty(url))
            {
                if (!url.StartsWith("http:", StringComparison.InvariantCultureIgnoreCase) && !url.StartsWith("https:", StringComparison.InvariantCultureIgnoreCase))
                {
                    normalizedUrl = String.Format("http://{0}", url);
                }
                else
                {
                    normalizedUrl = url;
                }
            }

            return normalizedUrl;
        }

        /// <summary>
        /// Controlla se l'url è ben formato con schema e nome host validi.
        /// </summary>
        /// <param name="url">Url controllato.</param>
        /// <returns>True se l'url è well formed, altrimenti false.</returns>
        public static bool IsWellFormedUrl(string url)
        {
            // Only absolute URLs pass, so "server/app" without a scheme fails until it goes
            // through NormalizeUrl.
            return !String.IsNullOrEmpty(url) && Uri.IsWellFormedUriString(url, UriKind.Absolute);
        }

        public static string GetUrlHost(string url)
        {
            string host = String.Empty;

            if (IsWellFormedUrl(url))
            {
                Uri uri = new Uri(url);
                host = uri.Host;
            }

            return host;
        }

        public static int GetUrlPort(string url)
        {
            // 80 is returned only for a malformed URL. Otherwise Uri.Port supplies the scheme
            // default, for example 443 for https.
            int port = 80;

            if (IsWellFormedUrl(url))
            {
                Uri uri = new Uri(url);

                port = uri.Port;
            }

            return port;
        }

        /// <summary>
        /// Genera il nome di un documento scaricato tramite Arx.
        /// </summary>
        /// <param name="arxFile"></param>
        /// <param name="fileIdentifier"></param>
        /// <returns></returns>
        public static string GetUniqueDocumentName(Arx_File arxFile, int fileIdentifier)
        {
            var ext = arxFile.Estensione;

            string fileNameWithoutExt = Path.GetFileNameWithoutExtension(arxFile.FileName);

            // Produces name[id]timestamp followed by the extension. With FileName "report.pdf",
            // Estensione ".pdf" and id 7, the result is "report[7]dd-MM-yyyy HH_mm_ss.pdf".
            // Underscores replace colons in the time. Estensione is appended exactly as stored.
            return String.Format("{1}[{0}]{2}{3}", fileIdentifier.ToString(), fileNameWithoutExt, DateTime.Now.ToString("dd-MM-yyyy HH_mm_ss"), ext);
        }

        /// <summary>
        /// Salva il documento restituito da Arx.
        /// </summary>
        /// <param name="arxFile"></param>
        /// <param name="fileIdentifier"></param>
        /// <returns>restituisce il percorso completo (incluso il nome del file) del file salvato in Arx download folder.</returns>
        public static string SaveFile(Arx_File arxFile, int fileIdentifier)
        {
            var fileName = GetUniqueDocumentName(arxFile, fileIdentifier);

            var fullPath = Path.Combine(ArxDocumentsFolder, fileName);

            // WriteAllBytes overwrites a file with the same name, which can happen for the same
            // name and id within one second. The folder must already exist.
            System.IO.File.WriteAllBytes(fullPath, arxFile.File);

            return fullPath;
        }

        /// <summary>
        /// Salva il documento restituito da Arx.
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="fileName"></param>
        /// <returns>restituisce il percorso completo (incluso il nome del file) del file salvato in Arx download folder.</returns>
        public static string SaveFile(byte[] bytes, string fileName)
        {
            var fullPath = Path.Combine(ArxDocumentsFolder, fileName);

            System.IO.File.WriteAllBytes(fullPath, bytes);

            return fullPath;
        }

        /// <summary>
        /// Crea la directory dove Arx salverà i file ricevuti da web services.
        /// La funzione NON utilizza la cartella Document and Setting perchè in windows 8.1/7 non viene recuperato un URL del file ma il file stesso
        /// </summary>
        public static void CreateArxDocumentsFolder( )
        {
            // DirectoryInfo.Create also creates any missing parent folders.
            DirectoryInfo destinationDi = new DirectoryInfo(ArxDocumentsFolder);
            if (!destinationDi.Exists)
                destinationDi.Create();
        }

        /// <summary>
        /// Rimuove tutti i file della cartella arx download.
        /// </summary>
        public static void  ClearArxDocumentsFolder()
        {
            // Only files are deleted and subfolders are kept. Throws if the folder does not exist.
            string[] files = Directory.GetFiles(ArxDocumentsFolder);
            foreach (string f in files)
            {
                File.Delete(f);
            }
        }

        /// <summary>
        /// Cartella di salvataggio documenti da recuperare dalla cartella di download in MD Root, dove salvare i file creati dall'app stessa:
        /// pdf convertiti e allegati mail.
        /// </summary>
        public static string ArxDocumentsFolder
        {
            get
            {
                return Path.Combine(ArxAppFolder, "Download");
            }
        }

        /// <summary>
        /// Cartella dell'app dove salvare i file creati dall'app stessa, pdf convertiti e allegati mail e documenti
        /// </summary>
        public static string ArxAppFolder
        {
            get
            {
                // The Arxivar folder sits at the root of external storage, and documents go to its
                // Download subfolder.
                return Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "Arxivar");
            }
        }

        /// <summary>
        /// Verifica se il file locale è differente da quello su Arx tramite MD5 generato da Arx
        /// </summary>
        /// <param name="path"></param>
        /// <param name="previousMD5"></param>
        /// <returns></returns>
        public static bool FileIsDifferent(string path, string previousMD5)
        {
            // The comparison is ordinal and case-sensitive, so previousMD5 must be lowercase hex
            // without dashes.
            var hash = CalculateMD5Hash(System.IO.File.ReadAllBytes(path));

            return previousMD5 != hash;
        }

        public static string CalculateMD5Hash(Byte[] buffer)
        {
            // A null buffer returns null instead of a hash.
            if (buffer == null)
                return null;

            return Alreza.Utility.Hash.Md5.SHashFromFilebyte(buffer).ToLower().Replace("-", "");
        }

        public static string GetAppVersion(Android.Content.Context context)
        {
            return "Versione app: " + context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }
    }
}
