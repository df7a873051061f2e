using System;
using System.Collections.Generic;
using Android.Content;
using NetworkPlus;

namespace Example
{
    public class Program
    {
        /// <summary>
        /// Plays the list view: the first argument is the row count, the rest are the rows.
        /// </summary>
        public static void Main(string[] args)
        {
            List<string> rows = new List<string>(args[1..]);
            CustomAdapter adapter = new CustomAdapter(new Context(), 0, rows, int.Parse(args[0]));
            for (int i = 0; i < adapter.Count; i++)
            {
                Console.WriteLine(adapter.GetItem(i));
            }
        }
    }
}
