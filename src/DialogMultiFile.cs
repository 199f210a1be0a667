using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace click.to.youtube
{
	/// <summary>
	/// An image to upload: the picture, its description and the file it came from ("" for a
	/// clipboard image).
	/// </summary>
	public class ImageItem
	{
		public Image img;
		public string desc;
		public string filename;

		public ImageItem(Image img, string desc, string filename)
		{
			this.img = img;
			this.desc = desc;
			this.filename = filename;
		}
	}

	/// <summary>
	/// Shows the images to upload; OK uploads them, Cancel does not.
	/// </summary>
	public class DialogMultiFile : Form
	{
		public ArrayList Images = new ArrayList();
		private readonly ListView list = new ListView();
		private readonly ImageList thumbnails = new ImageList();

		public DialogMultiFile()
		{
			ClientSize = new Size(480, 320);
			StartPosition = FormStartPosition.CenterScreen;
			thumbnails.ImageSize = new Size(64, 64);
			list.LargeImageList = thumbnails;
			list.SetBounds(10, 10, 460, 260);
			Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
			ok.SetBounds(290, 280, 85, 28);
			Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
			cancel.SetBounds(385, 280, 85, 28);
			Controls.Add(list);
			Controls.Add(ok);
			Controls.Add(cancel);
			AcceptButton = ok;
			CancelButton = cancel;
		}

		/// <summary>
		/// Shows the images under the title.
		/// </summary>
		public void MyUpdate(string title)
		{
			Text = title;
			list.Items.Clear();
			thumbnails.Images.Clear();
			foreach (ImageItem item in Images)
			{
				thumbnails.Images.Add(item.img);
				list.Items.Add(item.filename != string.Empty ? System.IO.Path.GetFileName(item.filename) : item.desc, thumbnails.Images.Count - 1);
			}
		}
	}
}
