// Stand-in for Microsoft Word's interop library (the host program is not here): the members the
// program calls. A document keeps the text inserted into it, and SaveAs writes that text to the
// file, so what an action put into Word can be read back.
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Microsoft.Office.Interop.Word
{
	public class Application
	{
		public bool Visible;
		public readonly Documents Documents = new Documents();
		public string Version = "14.0";

		public void ShowMe()
		{
		}
	}

	public class Documents
	{
		public Document Add(ref object template, ref object newTemplate, ref object documentType, ref object visible)
		{
			return new Document();
		}
	}

	public class Document
	{
		internal readonly StringBuilder Text = new StringBuilder();
		public readonly Words Words;

		public Document()
		{
			Words = new Words(this);
		}

		public void SaveAs(ref object fileName, ref object fileFormat, ref object lockComments, ref object password,
			ref object addToRecentFiles, ref object writePassword, ref object readOnlyRecommended, ref object embedTrueTypeFonts,
			ref object saveNativePictureFormat, ref object saveFormsData, ref object saveAsAOCELetter, ref object encoding,
			ref object insertLineBreaks, ref object allowSubstitutions, ref object lineEnding, ref object addBiDiMarks)
		{
			File.WriteAllText((string)fileName, Text.ToString());
		}
	}

	public class Words
	{
		private readonly Document document;

		internal Words(Document document)
		{
			this.document = document;
		}

		/// <summary>
		/// The start of the document.
		/// </summary>
		public Range First
		{
			get { return new Range(document); }
		}
	}

	public class Range
	{
		private readonly Document document;

		internal Range(Document document)
		{
			this.document = document;
		}

		public void InsertBefore(string text)
		{
			document.Text.Insert(0, text);
		}

		/// <summary>
		/// Inserts the clipboard's text; this stand-in keeps no pictures.
		/// </summary>
		public void Paste()
		{
			document.Text.Insert(0, Clipboard.GetText());
		}
	}
}
