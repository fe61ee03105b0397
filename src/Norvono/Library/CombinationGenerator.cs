using System.Collections.Generic;

namespace Norvono.Library
{
	/// <summary>
	/// Enumerates every k-element subset of items, in lexicographic order of positions.
	/// </summary>
	internal sealed class CombinationGenerator
	{
		private readonly int[] items;
		private readonly int k;

		internal CombinationGenerator(int[] items, int k)
		{
			this.items = items;
			this.k = k;
		}

		internal IEnumerable<int[]> Enumerate()
		{
			int[] index = new int[this.k];
			for (int i = 0; i < this.k; i++)
			{
				index[i] = i;
			}
			while (this.k <= this.items.Length)
			{
				int[] row = new int[this.k];
				for (int i = 0; i < this.k; i++)
				{
					row[i] = this.items[index[i]];
				}
				yield return row;
				int j = this.k - 1;
				while (j >= 0 && index[j] == this.items.Length - this.k + j)
				{
					j--;
				}
				if (j < 0)
				{
					yield break;
				}
				index[j]++;
				for (int m = j + 1; m < this.k; m++)
				{
					index[m] = index[m - 1] + 1;
				}
			}
		}
	}
}
