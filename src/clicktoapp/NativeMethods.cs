using System;
using System.Runtime.InteropServices;

namespace clicktoapp
{
	internal static class NativeMethods
	{
		[DllImport("shell32.dll", CharSet = CharSet.Unicode)]
		private static extern IntPtr ILCreateFromPath(string path);

		[DllImport("shell32.dll")]
		private static extern void ILFree(IntPtr pidl);

		[DllImport("shell32.dll")]
		private static extern int SHOpenFolderAndSelectItems(IntPtr folder, uint count, IntPtr[] items, uint flags);

		/// <summary>
		/// Opens the folder with the files selected: through the shell on Windows, with the
		/// desktop's opener elsewhere. Empty names are skipped.
		/// </summary>
		public static void OpenFiles(string folder, string[] files)
		{
			if (ActionHelper.IsUnix)
			{
				ActionHelper.StartURL(folder, false, 0, string.Empty);
				return;
			}
			IntPtr folderItem = ILCreateFromPath(folder);
			IntPtr[] items = Array.ConvertAll(Array.FindAll(files, f => f != string.Empty), f => ILCreateFromPath(f));
			try
			{
				SHOpenFolderAndSelectItems(folderItem, (uint)items.Length, items, 0);
			}
			finally
			{
				Array.ForEach(items, ILFree);
				ILFree(folderItem);
			}
		}
	}
}
