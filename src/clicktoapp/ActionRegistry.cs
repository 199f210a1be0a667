/*
 * Offers a registry action for any non-empty text. When started, it passes the trimmed text as one
 * quoted argument to an external executable run with a hidden window. A copy of the executable in
 * the application's startup folder is preferred, with a resource-named fallback. Start reports
 * success whenever GetKey returns, because GetKey's result is not checked.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using Microsoft.Win32;
using System.Windows.Forms;
using clicktoapp;

namespace clicktoapp
{
    [Serializable]
    [System.Reflection.Obfuscation(Exclude = true, StripAfterObfuscation = false)]
    public class ActionRegistry : ClickAction
    {
        public ActionRegistry()
        {
            this.Name = Resource1.StrRegistry;
        }
        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource92();
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            if (currentContent.Text != string.Empty)
            {
                toolTipDescription = string.Empty;
                return this.Name;
            }
            return string.Empty;

        }
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;          

            // Exceptions from GetKey, such as a failure to start the process, propagate out of
            // Start because nothing here catches them.
            GetKey(currentContent.Text.Trim());
            return true;
        }
        public static string GetKey(string keystr)
        {
            RegistryKey rk = null;
            try
            {
                // OpenSubKey returns null for a missing key, and the key is used only to be closed
                // in the finally block.
                rk = Registry.ClassesRoot.OpenSubKey(keystr);
      
               
                ProcessStartInfo psi = new ProcessStartInfo();

                string regsvrExe = Path.Combine(Application.StartupPath, Resource1.StrActionRegistryExe);
                // The executable next to the application wins when present, otherwise the
                // resource-named program is started.
                if (File.Exists(regsvrExe))
                {
                    psi.FileName = regsvrExe;
                }
                else
                {
                    psi.FileName = Resource1.StrRegistryExe;
                }
                psi.WindowStyle = ProcessWindowStyle.Hidden;
                // Embedded quotes are stripped so the whole text stays a single quoted argument;
                // for example, a"b becomes "ab".
                psi.Arguments = "\"" + keystr.Replace("\"", string.Empty) + "\"";
                // Process.Start can return null, hence the null-conditional. Disposing only
                // releases the handle, and the started program keeps running.
                Process.Start(psi)?.Dispose();
                
            }
            finally
            {
                if (rk != null)
                {
                    rk.Close();
                }
            }


 
            // The returned string is always empty.
            return string.Empty;
        }

        #region IClickAction Members

        #endregion
    }
}
