/*
 * Sends clipboard text or copied files to a new Excel workbook through Office interop, saves it as
 * a temp file and opens that file with ActionHelper.Start. Start normalizes the text, splits it
 * into lines and hands them to ToExcel; a file list is handed over as it is, one path per row.
 * Content with both text and files produces two workbooks.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Reflection;

using Microsoft.Win32;
using Excel = Microsoft.Office.Interop.Excel;

using System.Windows.Forms;


namespace clicktoapp
{
    [Serializable]
    [ObfuscationAttribute(Exclude = true, StripAfterObfuscation = false)]
    public class ActionExcel : ClickAction
    {
        public ActionExcel()
        {
            this.Name = ResourceKeys.GetString(1873374390);
        }

        public override bool IsInstallable(out string msg)
        {
            msg = string.Empty;
            // Installable when the registry key named by the resource string exists under
            // HKEY_CLASSES_ROOT; the key is opened only to test for it and is closed again.
            RegistryKey key = Registry.ClassesRoot.OpenSubKey(ResourceKeys.GetString(1873355313));
            if (key == null)
            {
                return false;
            }
            key.Close();
            return true;
        }

        public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
        {
            toolTipDescription = string.Empty;
            // Offered for the content that Start converts: text and copied files.
            if (currentContent.Type == ClipDataType.Text || currentContent.Type == ClipDataType.Files)
            {
                toolTipDescription = ResourceKeys.GetString(1873355289);
                return Name;
            }
            return string.Empty;
        }

        public override Image GetImage()
        {
            return ImageResources.GetBitmapResource12();
        }

        public override Image GetImageSatellite()
        {
            return ImageResources.GetBitmapResource38();
        }

        public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
        {
            msg = string.Empty;
            // An exception from the conversion returns false with its message.
            try
            {
                if (currentContent.Text != string.Empty)
                {
                    ArrayList arrayList = new ArrayList();
                    string iText = currentContent.Text;
                    // Three values are first mapped to one replacement, then four more to another,
                    // before the text is split on '\n'; each piece becomes one row.
                    iText = iText.Replace(ResourceKeys.GetString(1873355770), ResourceKeys.GetString(1873355765));
                    iText = iText.Replace(ResourceKeys.GetString(1873355725), ResourceKeys.GetString(1873355765));
                    iText = iText.Replace(ResourceKeys.GetString(1873355737), ResourceKeys.GetString(1873355765));

                    iText = iText.Replace(ResourceKeys.GetString(1873378067), ResourceKeys.GetString(1873371277));
                    iText = iText.Replace(ResourceKeys.GetString(1873371317), ResourceKeys.GetString(1873371277));
                    iText = iText.Replace(ResourceKeys.GetString(1873355735), ResourceKeys.GetString(1873371277));
                    iText = iText.Replace(ResourceKeys.GetString(1873373422), ResourceKeys.GetString(1873371277));
                    arrayList.AddRange(iText.Split('\n'));
                    ToExcel(arrayList);
                }

                if (currentContent.Files.Count > 0)
                {
                    ToExcel(currentContent.Files);
                }
            }
            catch (Exception e)
            {
                msg = e.Message;
                return false;
            }
            return true;
        }

        /// <summary>
        /// ToExcel catches and logs its own failures, so a failed export does not reach Start's
        /// catch and Start still returns true.
        /// </summary>
        private void ToExcel(ArrayList arrayList)
        {
            try
            {
                Excel.Application xlApp;
                Excel.Workbook xlWorkBook;
                Excel.Worksheet xlWorkSheet;

                // Excel is made visible before the cells are filled, so the workbook being built
                // is on screen.
                xlApp = new Excel.ApplicationClass();
                xlApp.Visible = true;

                xlWorkBook = xlApp.Workbooks.Add(Type.Missing);

                xlWorkSheet = (Excel.Worksheet)xlWorkBook.ActiveSheet;

                for (int ii = 0; ii < arrayList.Count; ii++)
                {
                    string line = (string)arrayList[ii];

                    line = line.Replace(ResourceKeys.GetString(1873371317), String.Empty);
                    line = line.Replace(ResourceKeys.GetString(1873371277), String.Empty);

                    // Item ii goes to row ii+1 and is split on tab or semicolon into columns; for
                    // example, "a\tb;c" as item 0 fills A1 with a, B1 with b and C1 with c, after
                    // two values have been removed from the line.
                    string[] lineVector = line.Split('\t',';');

                    for (int x = 0; x < lineVector.Length; x++)
                    {
                        xlWorkSheet.Cells[1 + ii, 1 + x] = lineVector[x];
                    }
                }
                Logger.LogToFile(ResourceKeys.GetString(1873374425) + ActionHelper.GetTempDirectory());

                string fileformat = ResourceKeys.GetString(1873355682);
                // xlApp.Version is compared as a string with a resource value; when it sorts
                // before that value, the other file format is used.
                if (xlApp.Version.CompareTo(ResourceKeys.GetString(1873355705)) == -1)
                    fileformat = ResourceKeys.GetString(1873355702);
                string fn = FrameworkSupport.GetTempFilename(ResourceKeys.GetString(1873374390), fileformat);

                // Only the file name and access mode are given; Missing.Value leaves the other
                // SaveAs options at Excel's defaults.
                xlWorkBook.SaveAs(fn, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Excel.XlSaveAsAccessMode.xlNoChange, Missing.Value, Missing.Value, Missing.Value, Missing.Value, Missing.Value);
                ActionHelper.Start(ResourceKeys.GetString(1873374382), ResourceKeys.GetString(1873374394), fn);
            }
            catch (Exception ex)
            {
                Logger.LogToFile(ResourceKeys.GetString(1873374390), ex);
            }
		}
	}
}
