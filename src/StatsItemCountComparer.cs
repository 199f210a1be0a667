/*
 * Sorts StatsItem objects by Count, highest first, through the non-generic IComparer interface.
 */
using System;
using System.Collections;
using clicktoapp;

public sealed class StatsItemCountComparer:IComparer
{
  public StatsItemCountComparer(){}
  public int Compare (object x, object y) 
  {
    StatsItem one = x as StatsItem;
    StatsItem two = y as StatsItem;
    // Comparing two against one reverses the order: with x.Count 5 and y.Count 9 the result is
    // positive, so y sorts first.
    return two.Count.CompareTo(one.Count);
  }
}
