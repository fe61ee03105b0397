/*
 * Fills the class's shared appliedNum collection with a fixed list of six-value sets taken from
 * the cp fields, and sets combinationCount to the number of sets listed. The four builders list 6,
 * 12, 32 and 50 sets, drawn from 7, 8, 9 and 10 of those fields respectively. Each builder assigns
 * a new collection, so the builder called last decides which sets are in use. Both fields are
 * written together in every builder and must agree.
 */
using System.Collections.ObjectModel;

namespace Norvono.Library
{
	/// <summary>
	///出現する可能性が高い数字のパターンを定義しています。
	///</summary>
	sealed partial class PressSystem
	{
	/// <summary>
	/// 6通りの適用パターンを作成します。
	/// </summary>
	private void BuildSixPatterns()
	{
	// combinationCount must equal the number of arrays in the collection below; keep the two in step when
	// editing either. This set uses seven values, cpi to cpo, and every combination contains cpi.
	// Each one leaves out exactly one of cpj to cpo, so 6 of the C(7,6) = 7 possible sets appear.
	combinationCount = 6;

	// The cp fields are ints, so each array holds a copy of their values at the moment this runs.
	// Changing a cp field later leaves these sets as they are until a builder runs again.
	this.appliedNum = new Collection<int[]>
	{
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpn
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpo
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpn, cpo
	},
	new int[]
	{
	cpi, cpj, cpk, cpm, cpn, cpo
	},
	new int[]
	{
	cpi, cpj, cpl, cpm, cpn, cpo
	},
	new int[]
	{
	cpi, cpk, cpl, cpm, cpn, cpo
	}
	};
	}

	/// <summary>
	/// 12通りの適用パターンを作成します。
	/// </summary>
	private void BuildTwelvePatterns2()
	{
	// Eight values, cpi to cpp, are used here. 12 of the C(8,6) = 28 possible sets are listed, so
	// this count must equal the number of arrays below.
	combinationCount = 12;

	// Read the values as four pairs: ij, kl, mn and op. The first four arrays each take three
	// whole pairs, giving all C(4,3) = 4 choices. The next four keep ij and kl and add one of m/n
	// with one of o/p. The last four keep mn and op and add one of i/j with one of k/l. For
	// example, array 6 is ij, kl, m and p.
	this.appliedNum = new Collection<int[]>
	{
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpn
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpo, cpp
	},
	new int[]
	{
	cpi, cpj, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpk, cpl, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpo
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpp
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpn, cpo
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpn, cpp
	},
	new int[]
	{
	cpi, cpk, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpi, cpl, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpj, cpk, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpj, cpl, cpm, cpn, cpo, cpp
	}
	};
	}

	/// <summary>
	/// 32通りの適用パターンを作成します。
	/// </summary>
	private void BuildThirtyTwoPatterns()
	{
	// Nine values, cpi to cpq, are used here. 32 of the C(9,6) = 84 possible sets are listed, so
	// combinationCount must stay 32 to match the array count.
	combinationCount = 32;

	// The first three arrays split the nine values into the triples ijk, lmn and opq, and each of
	// them joins two of those triples. Array 2, for example, is lmn plus opq.
	this.appliedNum = new Collection<int[]>
	{
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpn
	},
	new int[]
	{
	cpl, cpm, cpn, cpo, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpk, cpo, cpp, cpq
	},
	new int[]
	{
	cpj, cpk, cpm, cpn, cpp, cpq
	},
	new int[]
	{
	cpi, cpk, cpl, cpn, cpo, cpq
	},
	new int[]
	{
	cpj, cpk, cpl, cpm, cpo, cpp
	},
	new int[]
	{
	cpi, cpj, cpm, cpn, cpo, cpq
	},
	new int[]
	{
	cpi, cpk, cpl, cpm, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpl, cpn, cpo, cpp
	},
	new int[]
	{
	cpi, cpk, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpj, cpk, cpl, cpn, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpl, cpm, cpo, cpq
	},
	new int[]
	{
	cpj, cpk, cpn, cpo, cpp, cpq
	},
	new int[]
	{
	cpi, cpl, cpm, cpn, cpp, cpq
	},
	new int[]
	{
	cpj, cpk, cpl, cpm, cpo, cpq
	},
	new int[]
	{
	cpi, cpj, cpk, cpn, cpp, cpq
	},
	new int[]
	{
	cpj, cpk, cpl, cpm, cpn, cpo
	},
	new int[]
	{
	cpi, cpj, cpm, cpo, cpp, cpq
	},
	new int[]
	{
	cpi, cpk, cpl, cpn, cpo, cpp
	},
	new int[]
	{
	cpj, cpl, cpm, cpn, cpp, cpq
	},
	new int[]
	{
	cpi, cpk, cpm, cpn, cpo, cpq
	},
	new int[]
	{
	cpi, cpj, cpl, cpo, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpp
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpo
	},
	new int[]
	{
	cpk, cpl, cpm, cpn, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpk, cpl, cpm, cpo, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpl, cpn, cpo, cpq
	},
	new int[]
	{
	cpi, cpl, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpq
	},
	new int[]
	{
	cpi, cpm, cpn, cpo, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpn, cpo
	}
	};
	}

/// <summary>
	/// 50通りの適用パターンを作成します。
	/// </summary>
	private void BuildFiftyPatterns()
	{
	// Ten values, cpi to cpr, are used here. 50 of the C(10,6) = 210 possible sets are listed, and
	// this count must stay equal to the number of arrays below.
	combinationCount = 50;

	// Read the values as five pairs: ij, kl, mn, op and qr. Arrays 1 to 9 and array 20 each join
	// three whole pairs, which gives all C(5,3) = 10 such choices. Array 20, for example, is mn,
	// op and qr. The other 40 arrays mix single values taken from different pairs.
	this.appliedNum = new Collection<int[]>
	{
	new int[]
	{
	cpi, cpj, cpk, cpl, cpm, cpn
	},
	new int[]
	{
	cpi, cpj, cpo, cpp, cpq, cpr
	},
	new int[]
	{
	cpk, cpl, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpq, cpr
	},
	new int[]
	{
	cpi, cpj, cpm, cpn, cpo, cpp
	},
	new int[]
	{
	cpk, cpl, cpm, cpn, cpq, cpr
	},
	new int[]
	{
	cpi, cpj, cpk, cpl, cpo, cpp
	},
	new int[]
	{
	cpi, cpj, cpm, cpn, cpq, cpr
	},
	new int[]
	{
	cpk, cpl, cpo, cpp, cpq, cpr
	},
	new int[]
	{
	cpi, cpj, cpk, cpm, cpo, cpq
	},
	new int[]
	{
	cpi, cpj, cpl, cpn, cpp, cpr
	},
	new int[]
	{
	cpi, cpk, cpl, cpm, cpo, cpr
	},
	new int[]
	{
	cpi, cpj, cpk, cpn, cpp, cpq
	},
	new int[]
	{
	cpj, cpl, cpm, cpn, cpo, cpr
	},
	new int[]
	{
	cpi, cpk, cpl, cpm, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpk, cpn, cpo, cpr
	},
	new int[]
	{
	cpj, cpl, cpm, cpn, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpk, cpm, cpp, cpr
	},
	new int[]
	{
	cpi, cpj, cpl, cpn, cpo, cpq
	},
	new int[]
	{
	cpm, cpn, cpo, cpp, cpq, cpr
	},
	new int[]
	{
	cpi, cpk, cpl, cpn, cpo, cpq
	},
	new int[]
	{
	cpj, cpk, cpl, cpm, cpp, cpr
	},
	new int[]
	{
	cpi, cpl, cpm, cpn, cpo, cpq
	},
	new int[]
	{
	cpj, cpk, cpm, cpn, cpp, cpr
	},
	new int[]
	{
	cpi, cpl, cpn, cpo, cpp, cpq
	},
	new int[]
	{
	cpj, cpk, cpm, cpo, cpp, cpr
	},
	new int[]
	{
	cpi, cpl, cpn, cpo, cpq, cpr
	},
	new int[]
	{
	cpj, cpk, cpm, cpp, cpq, cpr
	},
	new int[]
	{
	cpi, cpk, cpl, cpn, cpp, cpr
	},
	new int[]
	{
	cpj, cpk, cpl, cpm, cpo, cpq
	},
	new int[]
	{
	cpi, cpl, cpm, cpn, cpp, cpr
	},
	new int[]
	{
	cpj, cpk, cpm, cpn, cpo, cpq
	},
	new int[]
	{
	cpi, cpl, cpm, cpo, cpp, cpr
	},
	new int[]
	{
	cpj, cpk, cpl, cpn, cpp, cpq
	},
	new int[]
	{
	cpi, cpj, cpl, cpm, cpo, cpr
	},
	new int[]
	{
	cpi, cpk, cpm, cpn, cpp, cpq
	},
	new int[]
	{
	cpj, cpk, cpl, cpn, cpo, cpr
	},
	new int[]
	{
	cpi, cpj, cpl, cpm, cpp, cpq
	},
	new int[]
	{
	cpi, cpk, cpm, cpn, cpo, cpr
	},
	new int[]
	{
	cpj, cpl, cpm, cpo, cpp, cpq
	},
	new int[]
	{
	cpi, cpk, cpn, cpo, cpp, cpr
	},
	new int[]
	{
	cpj, cpl, cpm, cpo, cpq, cpr
	},
	new int[]
	{
	cpi, cpk, cpn, cpp, cpq, cpr
	},
	new int[]
	{
	cpj, cpl, cpn, cpo, cpp, cpr
	},
	new int[]
	{
	cpi, cpk, cpm, cpo, cpp, cpq
	},
	new int[]
	{
	cpj, cpl, cpn, cpp, cpq, cpr
	},
	new int[]
	{
	cpi, cpk, cpm, cpo, cpq, cpr
	},
	new int[]
	{
	cpj, cpk, cpn, cpo, cpp, cpq
	},
	new int[]
	{
	cpi, cpl, cpm, cpp, cpq, cpr
	},
	new int[]
	{
	cpj, cpk, cpn, cpo, cpq, cpr
	}
	};
	}

}
}
