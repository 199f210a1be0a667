/*
 * Copies clipboard content into a user-chosen folder and then opens it with
 * NativeMethods.OpenFiles. The folder path is kept in Repository under the action's Name;
 * EnsurePathSet writes it through SetMyFolder and MyGetFolder reads it back. Config always shows
 * the folder dialog, while Init shows it only when no folder is stored yet. Start turns the
 * content into file paths with ToFiles, copies each into the folder under a free name and passes
 * the results on.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;


using System.Collections;


namespace clicktoapp
{
    [Serializable]
    [ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
    public class ActionDropbox : ClickAction
    {
        public ActionDropbox()
        {
            Name = ResourceKeys.GetString(1873349995);
        }

        public override bool IsInstallable(out string msg)
        {
            msg = string.Empty;
            string fn = string.Empty;
            try
            {
                // Installable only when the value read here is neither null nor empty; a read that
                // throws is logged, its message goes to msg and false is returned.
                fn = ContentParser.ReadString(ResourceKeys.GetString(1873349989), ResourceKeys.GetString(1873349964), string.Empty);
                if (fn != string.Empty && fn != null)
                    return true;
            }
            catch (Exception ex)
            {
                Logger.LogToFile(ResourceKeys.GetString(1873349970), ex);
                msg = ex.Message;
            }
            return false;
        }

        public override bool IsEditable()
        {
            return true;
        }

        public override bool Config()
        {
            return EnsurePathSet(true);
        }

        /// <summary>
        /// Shows the dialog when no folder is stored or ForceToSet is true, preselecting the stored
        /// folder if there is one. Cancelling leaves the stored value as it was, and true is
        /// returned in every case, so neither Config nor Init fails here.
        /// </summary>
        private bool EnsurePathSet(bool ForceToSet)
        {
            string path = MyGetFolder();
            if (path == string.Empty || ForceToSet)
            {
                FolderBrowserDialog folder = new FolderBrowserDialog();
                if (path != string.Empty)
                    folder.SelectedPath = path;
                else
                {
                    // With nothing stored, a default is built under the Personal folder: one
                    // subfolder name is tried first, and if that directory is missing the value
                    // used for Name takes its place.
                    string mapPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ResourceKeys.GetString(1873349931));
                    if (!System.IO.Directory.Exists(mapPath))
                    {
                        mapPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), ResourceKeys.GetString(1873349995));
                    }

                    if (mapPath != string.Empty)
                    {
                        string folderSel = System.IO.Path.Combine(mapPath, ResourceKeys.GetString(1873349944));
                        // The default subfolder is created before the dialog opens, so it exists
                        // even if the user then cancels.
                        if (!System.IO.Directory.Exists(folderSel))
                            System.IO.Directory.CreateDirectory(folderSel);
                        mapPath = folderSel;
                    }

                    folder.RootFolder = Environment.SpecialFolder.Personal;
                    folder.SelectedPath = mapPath;
                }
                folder.Description = ResourceKeys.GetString(1873349890);
                folder.ShowNewFolderButton = true;
                if (folder.ShowDialog() == DialogResult.OK)
                    SetMyFolder(folder.SelectedPath);
            }
            return true;
        }

        private void SetMyFolder(string p)
        {
            // SetMyFolder and MyGetFolder use the same section and key, so the value saved here is
            // the folder Start later copies into.
            Repository.SetValueString(Name, ResourceKeys.GetString(1873350329), p, false, true);
        }

        public override bool Reset(out string msg)
        {
            msg = string.Empty;
            return true;
        }

        private string MyGetFolder()
        {
            return Repository.GetValueString(Name, ResourceKeys.GetString(1873350329));
        }

        public override bool Init(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            return EnsurePathSet(false);
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = ResourceKeys.GetString(1873350324);
            return Name;
        }

        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource33();
        }

        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource33();
        }

        /// <summary>
        /// Content is taken in a fixed order: copied files win over an image, and an image over
        /// text. Files come back in a new list, an image becomes a JPEG temp file and text becomes
        /// a temp file; with none of these, null is returned and Start reports it through msg.
        /// </summary>
        public ArrayList ToFiles(ActionContent ac)
        {
            ArrayList sources = new ArrayList();
            if (ac.Files.Count > 0)
            {
                return new ArrayList(ac.Files);
            }
            else if (ac.Image != null)
            {
                string fn = FrameworkSupport.GetTempFilename(ResourceKeys.GetString(1873373798), ResourceKeys.GetString(1873373381));
                ac.Image.Save(fn, System.Drawing.Imaging.ImageFormat.Jpeg);
                sources.Add(fn);
                return sources;

            }
            else if (ac.Text != string.Empty)
            {
                string ftitle = ResourceKeys.GetString(1873350289);
                // A window title gives the temp file a name made of a prefix and the title that
                // ContentParser.GetFileTitle extracts; otherwise the default title stays.
                if (ac.DocumentWindowTitle != string.Empty)
                {
                    string title = ContentParser.GetFileTitle(ac.DocumentWindowTitle);
                    if (title != string.Empty)
                    {
                        ftitle = ResourceKeys.GetString(1873350242) + title;
                    }
                }
                string fn = FrameworkSupport.GetTempFilename(ftitle, ResourceKeys.GetString(1873365384));

                StreamWriter sw = null;
                try
                {
                    sw = System.IO.File.AppendText(fn);

                    string s = ac.Text.Replace(ResourceKeys.GetString(1873371277), ResourceKeys.GetString(1873378067));
                    sw.WriteLine(s);
                    sw.Close();
                }
                catch (Exception ex)
                {
                    // A write failure is only logged; the path is still returned, and Start's
                    // per-file catch covers a copy that then fails.
                    Logger.LogToFile(ResourceKeys.GetString(1873350270), ex);
                }

                sources.Add(fn);
                return sources;
            }
            return null;
        }

        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            string path = MyGetFolder();
            msg = string.Empty;
            try
            {
                ArrayList sources = ToFiles(currentContent);
                if (sources == null)
                {
                    msg = ResourceKeys.GetString(1873350216);
                    return false;
                }

                string[] files = new string[sources.Count];
                for (int i = 0; i < sources.Count; i++)
                {
                    string fn = (string)sources[i];
                    FileInfo fi = new FileInfo(fn);
                    try
                    {
                        string destPath = System.IO.Path.Combine(path, fi.Name);
                        // On a name clash, candidates 0 to 49 joined to the name by a separator
                        // are tried in turn; for example, with report.txt and the 0 candidate both
                        // taken, the 1 candidate is used. If all fifty exist, the loop ends on 49
                        // and Copy overwrites it, since overwrite is true.
                        if (System.IO.File.Exists(destPath))
                            for (int j = 0; j < 50; j++)
                            {
                                destPath = System.IO.Path.Combine(path, j.ToString() + ResourceKeys.GetString(1873346708) + fi.Name);
                                if (!System.IO.File.Exists(destPath))
                                    break;
                            }

                        System.IO.File.Copy(fn, destPath, true);
                        files[i] = destPath;
                    }
                    catch (Exception)
                    {
                        // A failed copy leaves an empty entry, so files keeps the same length and
                        // order as sources.
                        files[i] = string.Empty;
                    }
                }
                // The array still holds an empty entry for each failed copy. The delayed key call
                // follows the open, and a failure in either returns false with the exception
                // message.
                NativeMethods.OpenFiles(path, files);
                ActionHelper.SendKeyDelayed(200);
            }
            catch (Exception ex)
            {
                msg = ex.Message;
                return false;
            }
            return true;
        }
    }
}
