/*
 * Appends timestamped, level-filtered lines to a log file named by the current day in the
 * "Arxivar/Logs" folder on external storage, creating the folder on first access and caching its
 * path. Every write goes through WriteLog, which filters by level and serializes appends under one
 * shared lock. Exceptions are flattened with their whole inner chain, and can also be sent to
 * Xamarin Insights together with the configured addresses and user name. Reading, deleting and
 * purging all act on the current day's file path, so that target changes at midnight.
 */
using System;
using System.IO;
using System.Text;
using System.Collections.Generic;
using Android.OS;
using ArxWebMobileAndroid.Utils;

namespace ArxWebMobileAndroid.Helpers
{
    public class ArxLoggerHelper
    { 
        private const string _logFileName = "arxivar.log";

        /// <summary>
        /// Shared by all writers so that appends from different threads do not interleave; reads
        /// and deletes do not take it.
        /// </summary>
        private static object thisLock = new Object();

        private static String _logFolder = null;
        
        /// <summary>
        /// Livello di dettaglio di scrittura del log di arx.
        /// </summary>
        private static LogLevel _currentLogLevel = LogLevel.Debug;

        /// <summary>
        /// The backing field is private and is only set by its initializer, so the threshold stays
        /// at Debug; WriteLog drops any message whose level compares greater than it.
        /// </summary>
        public static LogLevel CurrentLogLevel
        {
            get
            {
                return _currentLogLevel;
            }
        }

        public static string LogFolder
        {
            get
            {
                // Computed once and cached; after that, later calls return the cached path without
                // checking whether the folder still exists.
                if (_logFolder == null)
                {
                    string arxPath = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "Arxivar");

                    string logPath = Path.Combine(arxPath, "Logs");

                    if (!Directory.Exists(logPath))
                        Directory.CreateDirectory(logPath);

                    _logFolder = logPath;
                    
                }

                return _logFolder;
            }
        }

        public static string LogFileName
        {
            get
            {
                // Uses DateTime.Now on every call, so day 5 of month 3 gives
                // "05-03-<year>_arxivar.log" and a new file begins each day.
                return String.Format("{0}_{1}", DateTime.Now.ToString("dd-MM-yyyy"), _logFileName);
            }
        }

        public static string LogFilePath
        {
            get
            {
                return Path.Combine(LogFolder, LogFileName);
            }
        }

        #region read
        /// <summary>
        /// Legge tutto il log.
        /// </summary>
        /// <returns></returns>
        public static string ReadLog()
        {
            string log = String.Empty;

            // Returns an empty string when today's file does not exist yet, for example before the
            // first write of the day.
            if (File.Exists(LogFilePath))
            {
                log = File.ReadAllText(LogFilePath);
            }

            return log ?? String.Empty;
        }
        #endregion

        #region Delete

        /// <summary>
        /// Elimina il corrente file di log
        /// Non serve più. Si mantiene lo storico dei log.
        /// </summary>
        public static void DeleteLog()
        {
            if (File.Exists(LogFilePath))
                File.Delete(LogFilePath);
        }

        /// <summary>
        /// Elimina tutti i log precedenti
        /// </summary>
        public static void PurgeOldLog()
        {
            // Deletes every file in the log folder except today's; LogFilePath is built with the
            // same Path.Combine on the same folder, so the string comparison matches today's file.
            string[] files = Directory.GetFiles(LogFolder);            

            if (files != null)
            {
                foreach (string f in files)
                {
                    if (f != LogFilePath)
                    {
                        File.Delete(f);
                    }
                }
            }                
        }
        #endregion

        #region Write log

        private static void LogException(Exception ex)
        {
            StringBuilder sb = new StringBuilder();

            Exception exInner = ex;

            // Walks the chain from the outermost exception inward, writing message, stack trace,
            // source and target site for each, so the whole chain becomes a single Error entry.
            while (exInner != null)
            {
                sb.AppendFormat("{0}\r\n", exInner.Message);
                sb.AppendFormat("{0}\r\n", exInner.StackTrace);
                sb.AppendFormat("-- Source: {0}\r\n", exInner.Source);

                if (exInner.TargetSite != null)
                    sb.AppendFormat("-- Target Site: {0}\r\n", exInner.TargetSite.Name);
                sb.Append("----------------------\r\n");

                exInner = exInner.InnerException;
            }

            WriteLog(sb.ToString(), LogLevel.Error);
        }

        public static void Debug(string text)
        {
            WriteLog(text, LogLevel.Debug);
        }

        public static void Info(string text)
        {
            WriteLog(text, LogLevel.Info);
        }

        public static void Error(string text)
        {
            WriteLog(text, LogLevel.Error);
        }

        /// <summary>
        /// Writes the exception locally and then reports it remotely; the string overload only
        /// writes locally.
        /// </summary>
        public static void Error(Exception ex)
        {
            LogException(ex);

            InsightsReport(ex);
        }

        /// <summary>
        /// Scrive il log
        /// </summary>
        /// <param name="text"></param>
        private static void WriteLog(string text, LogLevel level)
        {
            // The check runs before the lock, so filtered messages never wait on other writers.
            if (CurrentLogLevel < level)
                return;

            lock (thisLock)
            {
                // Each line reads "<time> - <level name> : <text>", and the "g" short date-time
                // pattern follows the current culture.
                File.AppendAllText(LogFilePath, String.Format("{0} - {1} : {2}{3}", DateTime.Now.ToString("g"), level.ToString(), text, System.Environment.NewLine));
            }
        }

        public static void InsightsReport(Exception e)
        {
            // Any failure while collecting data or reporting is swallowed, so logging an exception
            // never throws from here.
            try
            {
                Dictionary<string, string> moreData = new Dictionary<string, string>();

                moreData.Add("AWM url", ArxConfigurazione.WebHostAddress);
                moreData.Add("AWS url", ArxConfigurazione.WebServicesHostAddress);
                moreData.Add("UserName", ArxConfigurazione.UserName);

                Xamarin.Insights.Report(e, moreData, Xamarin.Insights.Severity.Warning);
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
