using System;
using System.Collections;
using System.Drawing;

using Microsoft.Win32;


using Microsoft.Office.Interop.Word;

namespace clicktoapp
{
	/// <summary>
	/// Layers Word Action extends ClickAction Class
	/// </summary>
	[Serializable]
	[System.Reflection.Obfuscation(Exclude=true, StripAfterObfuscation=false)]
	public class ActionWord : ClickAction
	{
		public ActionWord() 
		{
			//Create action name
			Name = "Word";
		}

		/// <summary>
		/// Check if Word Action can be executed
		/// </summary>
		/// <param name="msg">Message to show in Exceptions!</param>
		/// <returns></returns>
		public override bool IsInstallable(out string msg)
		{
			msg = string.Empty;
			// Word.Application is the COM ProgID under HKEY_CLASSES_ROOT, so the action counts as
			// installable only when Word has registered it.
			using (RegistryKey rkey = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(@"Word.Application"))
			{
				if( rkey == null )
					return false;
			}
			return true;
		}
		
		/// <summary>
		/// Return larger symbol Image for Satellite window and tooltip
		/// </summary>
		/// <returns>Image</returns>
		public override System.Drawing.Image GetImageSatellite()
		{
			return ImageResources.GetBitmapResource85();
		}


		/// <summary>
		/// Return preview short description for tooltip
		/// </summary>
		/// <param name="currentContent">Current stored entry</param>
		/// <param name="history">Previous executed history</param>
		/// <param name="toolTipDescription">Preview tooltip</param>
		/// <returns></returns>
		public override string Preview(ActionContent currentContent, ArrayList history, out string toolTipDescription)
		{
			// The out value must be set on every path, including the empty return below.
			toolTipDescription = string.Empty;

			//Text check
			if (currentContent.Type == ClipDataType.Text)
			{
				toolTipDescription = "Text will be pasted to Word Document.";
				return Name;
			}

			//Image check
			if (currentContent.Type == ClipDataType.Image)
			{
				toolTipDescription = "The image will be pasted to Word Document."; 
				return Name;
			}

			// Content that is neither text nor image gives an empty name and an empty tooltip.
			return string.Empty;
		}

		/// <summary>
		/// Return small Image for Action menu link and small indicator in Satellite window
		/// </summary>
		/// <returns>Image</returns>
		public override System.Drawing.Image GetImage()
		{
			return ImageResources.GetBitmapResource103();
		}
		

		/// <summary>
		/// Main execution method for Word Action
		/// </summary>
		/// <param name="currentContent"></param>
		/// <param name="history"></param>
		/// <param name="msg"></param>
		public override bool Start(ActionContent currentContent, ArrayList history, out string msg)
		{
			msg = string.Empty;
			try
			{
				//New Word application
				Microsoft.Office.Interop.Word.Application wordApplication = new Microsoft.Office.Interop.Word.Application();
				wordApplication.Visible = true;
			
				// Missing.Value fills every optional COM argument that is passed by ref.
				object missingValue = System.Reflection.Missing.Value;

				//New Document
				Document aDoc = wordApplication.Documents.Add(ref missingValue, ref missingValue, ref missingValue, ref missingValue);

				//Check content to see what action to perform
				if (currentContent.Type == ClipDataType.Text)
				{
					// With text "abc" and a source page, the result is "Source page :
					// <url>\n\nabc\n\n". The source line goes first.
					string sText = currentContent.Text + "\n\n";
					if (currentContent.SourceURL != string.Empty)
						sText = "Source page : " + currentContent.SourceURL + "\n\n" + sText;
					aDoc.Words.First.InsertBefore(sText);
				}
				if (currentContent.Type == ClipDataType.Image)
				{
					string sText = string.Empty;
					if (currentContent.SourceURL != string.Empty)
						sText = "Source page : " + currentContent.SourceURL + "\n\n" + sText;
					aDoc.Words.First.InsertBefore(sText);
					// Paste inserts the current clipboard contents. It does not use
					// currentContent.
					aDoc.Words.First.Paste();
				}

				//Show word doc
				wordApplication.ShowMe();

				//Save document
				string sExt = ".doc";
				// Versions compare as numbers: "14.0" gives .docx, "11.0" and "9.0" give .doc.
				if( new Version(wordApplication.Version) >= new Version(12, 0) )
					sExt = ".docx";

				string tempFilename = FrameworkSupport.GetTempFilename("Word", sExt);
				object fileName = tempFilename;
				// Only the file name is given. The other fifteen SaveAs arguments are left to
				// Word.
				aDoc.SaveAs(ref fileName, 
					ref missingValue, ref missingValue, ref missingValue, ref missingValue, 
					ref missingValue, ref missingValue, ref missingValue, ref missingValue, 
					ref missingValue, ref missingValue, ref missingValue, ref missingValue, 
					ref missingValue, ref missingValue, ref missingValue);

				//Record history
				ActionHelper.Record("Save", "Word", tempFilename);
			}
			catch (Exception e)
			{
				Logger.LogToFile("Unable to execute Word action",e);
				msg = e.Message;
				return false;
			}
			return true;
		}

	}

}
