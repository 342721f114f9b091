/*
 * Maps an input string to its paired output string by scanning a fixed table of delegate pairs in
 * order and returning the value of the first pair whose key matches. Keys and values are fetched
 * by calling delegates on each lookup, so the table stores no strings itself; an unmatched input
 * yields an empty string.
 */
using System;

namespace B;

internal partial class BU
{
	/// <summary>
	/// Order matters: if two key delegates return the same text, only the earlier pair's value is
	/// ever returned.
	/// </summary>
	private static readonly (Func<string> Key, Func<string> Value)[] TextPairs =
	{
		(b.rl.BAZ, b.rl.GM),
		(b.rl.BEB, b.rl.BNR),
		(b.rl.BMG, b.rl.BNS),
		(b.rl.BGF, b.rl.BNT),
		(b.rl.BGC, b.rl.BNU),
		(b.rl.BIR, b.rl.BNV),
		(b.rl.BMH, b.rl.BNW),
		(b.rl.BMI, b.rl.BNX),
		(b.rl.BEC, b.rl.BNY),
		(b.rl.BFO, b.rl.BNZ),
		(b.rl.BIF, b.rl.BOA),
		(b.rl.BFT, b.rl.BOB),
		(b.rl.BFU, b.rl.BOC),
		(b.rl.BGH, b.rl.BOD),
		(b.rl.BIG, b.rl.BOE),
		(b.rl.BIQ, b.rl.BOF),
		(b.rl.BFP, b.rl.BOG),
		(b.rl.BDQ, b.rl.BOH),
		(b.rl.BHG, b.rl.BOI),
		(b.rl.BIS, b.rl.BOJ),
		(b.rl.BIT, b.rl.BOK),
		(b.rl.BIW, b.rl.BOL),
		(b.rl.BIX, b.rl.BOM),
		(b.rl.BIV, b.rl.BON),
		(b.rl.BHX, b.rl.BOO),
		(b.rl.BIU, b.rl.BOP),
		(b.rl.BIK, b.rl.BOQ),
		(b.rl.BII, b.rl.BOR),
		(b.rl.BIJ, b.rl.BOS),
		(b.rl.BGD, b.rl.BOT),
		(b.rl.BGV, b.rl.BOU),
		(b.rl.BGW, b.rl.BOV),
		(b.rl.BGX, b.rl.BOW),
		(b.rl.BGU, b.rl.BOX),
		(b.rl.BMJ, b.rl.BOY),
		(b.rl.BMK, b.rl.BOZ),
		(b.rl.BML, b.rl.BPA),
		(b.rl.BMM, b.rl.BPB),
		(b.rl.BMN, b.rl.BPC),
		(b.rl.BMO, b.rl.BPD),
		(b.rl.BMP, b.rl.BPE),
		(b.rl.BMQ, b.rl.BPF),
		(b.rl.BDJ, b.rl.BPG),
		(b.rl.BDK, b.rl.BPH),
		(b.rl.BDI, b.rl.BPI),
		(b.rl.BGE, b.rl.BPJ),
		(b.rl.BMR, b.rl.BPK),
		(b.rl.BMS, b.rl.BPL),
		(b.rl.BMT, b.rl.BPM),
		(b.rl.BFV, b.rl.BPN),
		(b.rl.BMU, b.rl.BPO),
		(b.rl.BFW, b.rl.BPP),
		(b.rl.BMV, b.rl.BPQ),
		(b.rl.BMW, b.rl.BPR),
		(b.rl.BMX, b.rl.BPS),
		(b.rl.BDW, b.rl.BPT),
		(b.rl.BDU, b.rl.BPU),
		(b.rl.BDV, b.rl.BPV),
		(b.rl.BDX, b.rl.BPW),
		(b.rl.BMY, b.rl.BPX),
		(b.rl.BMZ, b.rl.BPY),
		(b.rl.BNA, b.rl.BPZ),
		(b.rl.BNB, b.rl.BQA),
		(b.rl.BGG, b.rl.BQB),
		(b.rl.BNC, b.rl.BQC),
		(b.rl.BND, b.rl.BQD),
		(b.rl.BNE, b.rl.BQE),
		(b.rl.BNF, b.rl.BQF),
		(b.rl.BNG, b.rl.BQG),
		(b.rl.BHA, b.rl.BQH),
		(b.rl.BHB, b.rl.BQI),
		(b.rl.BNH, b.rl.BQJ),
		(b.rl.BGY, b.rl.BQK),
		(b.rl.BHC, b.rl.BQL),
		(b.rl.BGZ, b.rl.BQM),
		(b.rl.BNI, b.rl.BQN),
		(b.rl.BGQ, b.rl.BQO),
		(b.rl.BGP, b.rl.BQP),
		(b.rl.BNJ, b.rl.BQQ),
		(b.rl.BNK, b.rl.BQR),
		(b.rl.BNL, b.rl.BQS),
		(b.rl.BNM, b.rl.BQT),
		(b.rl.BNN, b.rl.BQU),
		(b.rl.BNO, b.rl.BQV),
		(b.rl.BNP, b.rl.BQW),
		(b.rl.BNQ, b.rl.BQX),
	};

	/// <summary>
	/// Null input matches nothing unless some key delegate returns null.
	/// </summary>
	public static string A(string text)
	{
		// Linear scan: each lookup may invoke every key delegate before failing.
		foreach (var pair in TextPairs)
		{
			// String equality here is ordinal and case-sensitive.
			if (text == pair.Key())
			{
				// The value delegate runs only for the matched pair.
				return pair.Value();
			}
		}
		// Callers cannot tell a missing key from a pair whose value is empty.
		return string.Empty;
	}
}
