// Stand-in for Microsoft Excel's interop library (the host program is not here): the members the
// program calls. A sheet keeps its cells, and SaveAs writes them to the file, one row a line with
// the cells separated by tabs, so what an action put into Excel can be read back.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace Microsoft.Office.Interop.Excel
{
	public enum XlSaveAsAccessMode
	{
		xlNoChange = 1
	}

	public class Application
	{
		public bool Visible;
		public readonly Workbooks Workbooks = new Workbooks();
		public string Version = "14.0";
	}

	public class ApplicationClass : Application
	{
	}

	public class Workbooks
	{
		public Workbook Add(object template)
		{
			return new Workbook();
		}
	}

	public class Workbook
	{
		public readonly object ActiveSheet = new Worksheet();

		public void SaveAs(object filename, object fileFormat, object password, object writeResPassword, object readOnlyRecommended,
			object createBackup, XlSaveAsAccessMode accessMode, object conflictResolution, object addToMru, object textCodepage,
			object textVisualLayout, object local)
		{
			File.WriteAllText((string)filename, ((Worksheet)ActiveSheet).Cells.ToText());
		}
	}

	public class Worksheet
	{
		public readonly Range Cells = new Range();
	}

	public class Range
	{
		private readonly Dictionary<int, Dictionary<int, object>> rows = new Dictionary<int, Dictionary<int, object>>();

		public object this[object row, object column]
		{
			get
			{
				Dictionary<int, object> cells;
				object value;
				return rows.TryGetValue(Convert.ToInt32(row), out cells) && cells.TryGetValue(Convert.ToInt32(column), out value) ? value : null;
			}
			set
			{
				int r = Convert.ToInt32(row);
				if (!rows.ContainsKey(r))
				{
					rows[r] = new Dictionary<int, object>();
				}
				rows[r][Convert.ToInt32(column)] = value;
			}
		}

		internal string ToText()
		{
			StringBuilder text = new StringBuilder();
			int lastRow = 0;
			foreach (int r in rows.Keys)
			{
				lastRow = Math.Max(lastRow, r);
			}
			for (int r = 1; r <= lastRow; r++)
			{
				Dictionary<int, object> cells;
				if (rows.TryGetValue(r, out cells))
				{
					int lastColumn = 0;
					foreach (int c in cells.Keys)
					{
						lastColumn = Math.Max(lastColumn, c);
					}
					for (int c = 1; c <= lastColumn; c++)
					{
						text.Append(c > 1 ? "\t" : string.Empty).Append(this[r, c]);
					}
				}
				text.Append('\n');
			}
			return text.ToString();
		}
	}
}
