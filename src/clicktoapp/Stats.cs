using System;
using System.Collections;
using System.Text;

namespace clicktoapp
{
	/// <summary>
	/// How often something was counted under one name.
	/// </summary>
	public sealed class StatsItem
	{
		public string Name;
		public int Count;
	}

	/// <summary>
	/// What the program did in this session and the time that saved.
	/// </summary>
	public sealed class Stats
	{
		/// <summary>
		/// Seconds saved by each action run, and by each window the user did not have to change to.
		/// </summary>
		public const int SecondsPerUse = 10;
		public const int SecondsPerWindowChange = 5;
		public const double SavingsPerHour = 20.0;

		public int CountCopys;
		public int CountUses;
		public int CountClicks;
		public int CountWindowsChangeAfterCC;
		private readonly Hashtable actions = new Hashtable();
		private readonly Hashtable apps = new Hashtable();

		public void CountAction(string name)
		{
			Count(actions, name);
		}

		public void CountApp(string name)
		{
			Count(apps, name);
		}

		private static void Count(Hashtable table, string name)
		{
			StatsItem item = (StatsItem)table[name];
			if (item == null)
			{
				item = new StatsItem { Name = name };
				table[name] = item;
			}
			item.Count++;
		}

		public TimeSpan GetHours()
		{
			return TimeSpan.FromSeconds(CountUses * SecondsPerUse + CountWindowsChangeAfterCC * SecondsPerWindowChange);
		}

		public string GetSavings()
		{
			return (GetHours().TotalHours * SavingsPerHour).ToString("C");
		}

		public string GetFavActions()
		{
			return GetFavourites(actions);
		}

		public string GetFavApps()
		{
			return GetFavourites(apps);
		}

		/// <summary>
		/// The three names counted most often, one a line, the most frequent first.
		/// </summary>
		private static string GetFavourites(Hashtable table)
		{
			ArrayList items = new ArrayList(table.Values);
			items.Sort(new StatsItemCountComparer());
			StringBuilder text = new StringBuilder();
			for (int i = 0; i < items.Count && i < 3; i++)
			{
				text.Append(((StatsItem)items[i]).Name).Append(Environment.NewLine);
			}
			return text.ToString().TrimEnd();
		}

		public string GetOverview()
		{
			return string.Format("{0:0.##} hours saved with {1} actions on {2} copies.", GetHours().TotalHours, CountUses, CountCopys);
		}
	}
}
