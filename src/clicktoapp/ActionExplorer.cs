/*
 * Opens a file or folder whose path is copied as text, and can create one that does not exist yet.
 * MyStart cuts the text, OpenPath tries several cleaned forms of it, and OpenPathStart checks each
 * form against the disk after expanding environment variables and, when asked, launches a process
 * for it. Preview runs the same chain with start set to false, so it finds the path without
 * opening anything. When no form exists, Start falls back to isVaildDir and may create the path
 * after a Yes/No prompt.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;


using System.Collections;


namespace clicktoapp
{
	[Serializable]
	[ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
	public class ActionExplorer : ClickAction
	{
        public ActionExplorer()
        {
            this.Name = ResourceKeys.GetString(1873349261);
        }

        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource13();
        }

        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource41();
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            string path = string.Empty;
            string msg = string.Empty;

            if (currentContent.Text == string.Empty)
                return string.Empty;

            bool s = MyStart(currentContent, false, out msg, out path);
            // The text is shown as a creation offer only when no cleaned form exists; an existing
            // path takes precedence.
            bool isDir = isVaildDir(currentContent.Text);//file or dir is ok
            if (s)
            {
                toolTipDescription = ResourceKeys.GetString(1873349276) + path;
                return ResourceKeys.GetString(1873349241) + path;
            }
            else if (isDir)
            {
                toolTipDescription = ResourceKeys.GetString(1873349237) + currentContent.Text;
                return ResourceKeys.GetString(1873349202) + currentContent.Text;
            }
            return string.Empty;
        }

        /// <summary>
        /// Text must contain one of two resource values after environment expansion, and then
        /// counts as valid when FileInfo accepts it. Only the three caught exception types mean
        /// invalid; any other exception propagates to the caller.
        /// </summary>
        public static bool isVaildDir(string pdir)
        {
            bool isValid = false;
            string path = System.Environment.ExpandEnvironmentVariables(pdir.Trim());
            if (!path.Contains(ResourceKeys.GetString(1873349164)) && !path.Contains(ResourceKeys.GetString(1873349156)))
            {
                return false;
            }

            try
            {
                FileInfo fi = new FileInfo(path);
                isValid = true;

            }
            catch (ArgumentException)
            {
            }
            catch (System.IO.PathTooLongException)
            {
            }
            catch (NotSupportedException)
            {
            }
            return isValid;
        }

        /// <summary>
        /// True only when the expanded text parses as a FileInfo with a non-empty extension; the
        /// same three parse errors give false.
        /// </summary>
        public static bool isVaildFilename(string pdir)
        {
            bool isValid = false;
            string path = System.Environment.ExpandEnvironmentVariables(pdir.Trim());

            try
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(path);
                if (fi.Extension != string.Empty)
                    return true;
            }
            catch (ArgumentException)
            { }
            catch (System.IO.PathTooLongException)
            { }
            catch (NotSupportedException)
            { }
            return isValid;
        }

        /// <summary>
        /// An existing path is opened first. Otherwise, text that passes isVaildDir leads to an
        /// offer to create it. After that point, true is returned whether the user agrees or
        /// declines; a failed creation returns false with its message.
        /// </summary>
        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            string path = string.Empty;
            if (MyStart(currentContent, true, out msg, out path))
                return true;

            bool isDir = isVaildDir(currentContent.Text);//file or dir is ok
            if (!isDir)
                return false;
            try
            {
                string mydir = System.Environment.ExpandEnvironmentVariables(currentContent.Text.Trim());
                FileInfo fi = new FileInfo(mydir);
                string apath = string.Empty;

                // No prompt appears when the parent folder already exists, even if the path itself
                // does not; Start then returns true without doing anything.
                if (!fi.Directory.Exists)
                {
                    if (MessageBox.Show(ResourceKeys.GetString(1873349180) + mydir + ResourceKeys.GetString(1873362955), ResourceKeys.GetString(1873375661), MessageBoxButtons.YesNo)== DialogResult.Yes)
                    {
                        System.IO.Directory.CreateDirectory(fi.Directory.FullName);
                        // An empty FileInfo name means the text ended in a separator, so only the
                        // folder is created and opened; otherwise an empty file is created and
                        // opened.
                        if (fi.Name != string.Empty)
                        {//file
                            System.IO.File.Create(fi.FullName).Dispose();//create file
                            OpenPath(fi.FullName, true, out apath);
                        }
                        else //dir
                        {
                            OpenPath(fi.Directory.FullName, true, out apath);
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                msg = exc.Message;
                return false;
            }

            return true;
        }

        /// <summary>
        /// Empty text returns true with an empty path, so Start with empty text returns true having
        /// done nothing.
        /// </summary>
        private bool MyStart(ActionContent currentContent, bool start, out string msg, out string path)
        {
            msg = string.Empty;
            path = string.Empty;
            string text = string.Empty;
            if (currentContent.Text != string.Empty)
            {
                text = currentContent.Text;
                // The text is cut at '<'. For example, "C:\x<a>" becomes "C:\x". A leading '<'
                // gives an empty string.
                int pos = text.IndexOf('<');
                if (pos != -1)
                    text = text.Substring(0, pos);
                return OpenPath(text, start, out path);
            }
            return true;
        }

        private bool OpenPath(string text, bool start, out string path)//try open that path
        {
            // One resource value is removed from the trimmed text, and trailing '/' characters are
            // cut before the variants below are built.
            string fn = text.Trim().Replace(ResourceKeys.GetString(1873360241), string.Empty);
            string trimmed = fn.TrimEnd(new char[] { '/' });//when dir end in /

            string test = trimmed.Replace(ResourceKeys.GetString(1873349145), ResourceKeys.GetString(1873349164));
            // Five forms are tried in order, stopping at the first that exists: with one value
            // replaced by another, as it is, with one value removed, with two values removed, and
            // with both removals plus the replacement. The path out parameter comes from the
            // winning call.
            if (OpenPathStart(test, start, out path))
                return true;
            if (OpenPathStart(trimmed, start, out path))
                return true;
            if (OpenPathStart(trimmed.Replace(ResourceKeys.GetString(1873373731), string.Empty), start, out path))
                return true;
            if (OpenPathStart(trimmed.Replace(ResourceKeys.GetString(1873373731), string.Empty).Replace(ResourceKeys.GetString(1873376612), string.Empty), start, out path))
                return true;

            if (OpenPathStart(trimmed.Replace(ResourceKeys.GetString(1873373731), string.Empty).Replace(ResourceKeys.GetString(1873376612), string.Empty).Replace(ResourceKeys.GetString(1873349145), ResourceKeys.GetString(1873349164)), start, out path))
                return true;

            return false;
        }

        public static bool OpenPathStart(string fn, bool start, out string path)//try to open a file or directory
        {
            path = string.Empty;
            string expanded = System.Environment.ExpandEnvironmentVariables(fn.Trim());//translate %TEMP%

            try
            {
                // Files are checked before folders. Both cases launch the same program; only the
                // value placed before the path in the arguments differs.
                if (System.IO.File.Exists(expanded))
                {//file exists
                    path = expanded;
                    if (start)
                    {
                        ProcessStartInfo si = new ProcessStartInfo();
                        si.FileName = ResourceKeys.GetString(1873349142);
                        si.Arguments = ResourceKeys.GetString(1873349605) + expanded + ResourceKeys.GetString(1873376612);
                        ActionHelper.Start(si, true, 100, string.Empty);
                    }
                    return true;
                }
                else if (System.IO.Directory.Exists(expanded))
                {//directory exists
                    path = expanded;
                    if (start)
                    {
                        ProcessStartInfo si = new ProcessStartInfo();
                        si.FileName = ResourceKeys.GetString(1873349142);
                        si.Arguments = ResourceKeys.GetString(1873376612) + expanded + ResourceKeys.GetString(1873376612);
                        ActionHelper.Start(si, true, 100, string.Empty);

                    }

                    return true;
                }
            }
            catch (Exception ex)
            {
                // Any exception, from the checks or the launch, is logged and reported as not
                // found.
                Logger.LogToFile(ResourceKeys.GetString(1873362152), ex);
            }

            return false;
        }
    }
}
