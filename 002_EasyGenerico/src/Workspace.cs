/*
 * Chooses the UI language and locates the folders used for documents and the executable. The
 * stored language code is kept through the inherited Exists, Read and Store members. SwitchITA and
 * SwitchENG only write that code. It reaches the thread's culture only when SetCurlture runs
 * again, usually at the next start, although IsEnglish reflects it at once. On a first run, with
 * no workspace, the system culture decides. Non-Italian systems switch to English, and Italian
 * ones keep their culture.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
namespace EasyGenerico
{
    class Workspace : it.dratefen.simpleworkspace.Workspace
    {
        public static String AppTitle = "Easy Flow Computer";
        private const string eng = "en";
        private const string ita = "ita";
        private const string eng_code = "en-GB";
        private const string ita_code = "it-IT";

        /// <summary>
        /// Sets the thread's culture from the stored language, or from the system's on the first start.
        /// </summary>
        public static void SetCurlture()
        {
            // A saved workspace decides the language: English for the English code, else Italian.
            if (Exists)
            {
                if (IsEnglish)
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = EngCulture;
                    System.Threading.Thread.CurrentThread.CurrentUICulture = EngCulture;
                }
                else
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = ItaCulture;
                    System.Threading.Thread.CurrentThread.CurrentUICulture = ItaCulture;
                }
            }
            //If workspace file do not exists, check the default culture
            else
            {
                // The check uses the ISO 639-2 code, so only Italian ("ita") keeps the system
                // culture. A German system, for example, reports "deu" and gets English.
                if (Thread.CurrentThread.CurrentCulture.ThreeLetterISOLanguageName != ita)
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = EngCulture;
                    System.Threading.Thread.CurrentThread.CurrentUICulture = EngCulture;
                }
            }
            it.dratefen.logger.Logger.Add(it.dratefen.logger.LogLevel.INFO, "LANGUAGE: " + System.Threading.Thread.CurrentThread.CurrentUICulture.DisplayName);
        }
        public static bool IsEnglish
        {
            get
            {
                // A workspace file decides by its stored code (any other value counts as not English);
                // with none, the language that SetCurlture chose from the system decides.
                return Exists ? Read("Language") == eng_code : Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName == eng;
            }
        }
        public static void SwitchITA()
        {
            // The code is only stored here. The running thread's culture stays as it is until
            // SetCurlture is called again.
            Store("Language", ita_code, true);
        }
        public static void SwitchENG()
        {
            Store("Language", eng_code, true);
        }
        public static CultureInfo EngCulture
        {
            get
            {
                // This is built from the neutral "en", not from the stored en-GB code, which
                // serves only as a marker read by IsEnglish. Each access creates a new CultureInfo
                // instance.
                return CultureInfo.CreateSpecificCulture(eng);
            }
        }
        public static CultureInfo ItaCulture
        {
            get
            {
                return CultureInfo.CreateSpecificCulture(ita_code);
            }
        }
        public static CultureInfo Culture
        {
            get
            {
                return System.Threading.Thread.CurrentThread.CurrentCulture;
            }
        }
        public static string Documents
        {
            get
            {
                string myDocuments = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                return myDocuments;
            }
        }
        public static string AppDocuments
        {
            get
            {
                // Every read creates the folder if it is missing, including any missing parent
                // folders, so callers can write into the returned path straight away.
                string appDoc = Path.Combine(Documents, @"ExampleVendor\ZFlowComputer");
                if (!System.IO.Directory.Exists(appDoc))
                {
                    System.IO.Directory.CreateDirectory(appDoc);
                }
                return appDoc;
            }
        }
        
        public static string AppPath()
        {
            // Gives the folder of the running assembly, not the current working directory.
            return new FileInfo(Assembly.GetExecutingAssembly().Location).Directory.FullName;
        }
    }

}
