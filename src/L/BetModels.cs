/*
 * Defines the bet records and bet-check results used by this program, all serialized through
 * Json.NET with opt-in short property keys. LY is one bet line with play type, number, amount,
 * odds and result. OZ and PA extend LY with status text or order data, and LZ groups a player's OZ
 * lines under one Term with totals. BetCheckResult and BetCheckItem record which lines were
 * accepted or rejected, and Reject builds a one-line failure from an LY. MA carries a success
 * flag, message and balances. Display strings on LY are cached lazily, and the Clone and CopyFrom
 * methods copy chosen fields rather than all of them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Newtonsoft.Json;
using O;
using b;

namespace L
{
	/// <summary>
	/// Records the outcome of a bet check: Success and Message cover the whole check, and each bet
	/// line appears as a BetCheckItem in either the accepted or the rejected list.
	/// </summary>
	internal class BetCheckResult
	{
		public bool Success;
		public string Message;
		public bool HasRejected;
		public bool ExtraFlagA;
		public bool ExtraFlagB;
		/// <summary>
		/// Both lists start empty rather than null, so callers can Add to them, and ToString can
		/// join them, without a null check.
		/// </summary>
		private List<BetCheckItem> acceptedItems = new List<BetCheckItem>();
		private List<BetCheckItem> rejectedItems = new List<BetCheckItem>();
		public List<BetCheckItem> AcceptedItems
		{
			get
			{
				return acceptedItems;
			}
			set
			{
				acceptedItems = value;
			}
		}
		public List<BetCheckItem> RejectedItems
		{
			get
			{
				return rejectedItems;
			}
			set
			{
				rejectedItems = value;
			}
		}
		/// <summary>
		/// Builds a failed result that holds exactly one rejected copy of the given line. The
		/// result's Message stays null, and AcceptedItems stays empty.
		/// </summary>
		public static BetCheckResult Reject(LY item)
		{
			BetCheckResult result = new BetCheckResult();
			result.Success = false;
			result.HasRejected = true;
			result.RejectedItems.Add(new BetCheckItem(item)
			{
				Accepted = false,
				Message = rl.EAW()
			});
			return result;
		}
		public override string ToString()
		{
			// Each list is joined through its items' own ToString. A result with two rejected
			// lines therefore prints both entries in the last placeholder.
			return string.Format(rl.EAX(), Success, Message, HasRejected, ExtraFlagA, ExtraFlagB, string.Join(rl.CK(), AcceptedItems), string.Join(rl.CK(), RejectedItems));
		}
	}

	internal class BetCheckItem
	{
		public int PlayType;
		public long Number;
		public int Amount;
		public decimal Odds;
		public bool Accepted;
		public string Message;
		public BetCheckItem()
		{
		}
		/// <summary>
		/// Copies only the four bet values. Accepted stays false and Message stays null until the
		/// caller sets them, as Reject does in its object initializer.
		/// </summary>
		public BetCheckItem(LY item)
		{
			PlayType = item.PlayType;
			Number = item.Number;
			Amount = item.Amount;
			Odds = item.Odds;
		}
		public override string ToString()
		{
			return string.Format(rl.EAY(), PlayType, Number, Odds, Amount, Accepted, Message);
		}
	}

	[JsonObject(MemberSerialization.OptIn)]
	internal partial class LY : ICloneable
	{
		/// <summary>
		/// GroupIndex, SubGroupIndex and Multiplier all start at 1. A line created with new LY()
		/// has these values until JSON or a setter changes them.
		/// </summary>
		[JsonProperty("gi")]
		private int groupIndex = 1;
		[JsonProperty("sgi")]
		private int subGroupIndex = 1;
		[JsonProperty("bp")]
		private int playType;
		/// <summary>
		/// Fields without JsonProperty are not serialized because the class opts in. The lazily
		/// cached names below are among them and are rebuilt on first read after deserializing.
		/// </summary>
		private string playName;
		[JsonProperty("bn")]
		private long number;
		private string numberName;
		private string key;
		private string displayName;
		[JsonProperty("bm")]
		private int amount;
		[JsonProperty("bmi")]
		private int amountIndex;
		private string amountKey;
		private string amountDisplay;
		[JsonProperty("r")]
		private int multiplier = 1;
		[JsonProperty("o")]
		private decimal odds;
		[JsonProperty("br")]
		private decimal result;
		[JsonProperty("tag")]
		private string tag;
		[JsonProperty("tag2")]
		private string tag2;
		[JsonProperty("m")]
		private bool isManual;
		/// <summary>
		/// Both limit messages start from rl.HB() rather than null.
		/// </summary>
		[JsonProperty("blem")]
		private string limitErrorMessage = rl.HB();
		[JsonProperty("blam")]
		private string limitAlertMessage = rl.HB();
		/// <summary>
		/// Cancel state is serialized and copied by LY.Clone. OZ.CopyFrom and PA.Clone do not copy
		/// it.
		/// </summary>
		[JsonProperty("cancel")]
		private bool isCancelled;
		[JsonProperty("cancelr")]
		private string cancelReason = string.Empty;
		[DebuggerNonUserCode]
		public int GroupIndex
		{
			get
			{
				return groupIndex;
			}
			set
			{
				groupIndex = value;
			}
		}
		[DebuggerNonUserCode]
		public int SubGroupIndex
		{
			get
			{
				return subGroupIndex;
			}
			set
			{
				subGroupIndex = value;
			}
		}
		[DebuggerNonUserCode]
		public int PlayType
		{
			get
			{
				return playType;
			}
			set
			{
				playType = value;
			}
		}
		[DebuggerNonUserCode]
		public string PlayName
		{
			get
			{
				// The name is computed on first read and then kept. Changing PlayType later does
				// not refresh it, so set PlayType and Number before anything reads PlayName,
				// NumberName, DisplayName or AmountDisplay.
				if (playName == null)
				{
					playName = global::B.BU.A(PlayType);
				}
				return playName;
			}
		}
		[DebuggerNonUserCode]
		public long Number
		{
			get
			{
				return number;
			}
			set
			{
				number = value;
			}
		}
		[DebuggerNonUserCode]
		public string NumberName
		{
			get
			{
				if (numberName == null)
				{
					numberName = global::B.BU.A(PlayType, Number);
				}
				return numberName;
			}
		}
		[DebuggerNonUserCode]
		public string Key
		{
			get
			{
				if (key == null)
				{
					// Key depends only on PlayType and Number, so two lines with the same play and
					// number but different amounts share a Key. AmountKey adds Amount to tell them
					// apart.
					key = string.Format(rl.BJE(), PlayType, Number);
				}
				return key;
			}
		}
		[DebuggerNonUserCode]
		public string DisplayName
		{
			get
			{
				if (displayName == null)
				{
					// Built from the two cached names, so it takes whatever values they held at
					// their first read.
					displayName = PlayName + rl.BKV() + NumberName;
				}
				return displayName;
			}
		}
		[DebuggerNonUserCode]
		public int Amount
		{
			get
			{
				return amount;
			}
			set
			{
				amount = value;
			}
		}
		[DebuggerNonUserCode]
		public int AmountIndex
		{
			get
			{
				return amountIndex;
			}
			set
			{
				amountIndex = value;
			}
		}
		[DebuggerNonUserCode]
		public string AmountKey
		{
			get
			{
				if (amountKey == null)
				{
					amountKey = string.Format(rl.EAZ(), PlayType, Number, Amount);
				}
				return amountKey;
			}
		}
		[DebuggerNonUserCode]
		public string AmountDisplay
		{
			get
			{
				if (amountDisplay == null)
				{
					// Uses the same format as AmountKey, but with the display names in place of
					// the numeric play type and number.
					amountDisplay = string.Format(rl.EAZ(), PlayName, NumberName, Amount);
				}
				return amountDisplay;
			}
		}
		[DebuggerNonUserCode]
		public int Multiplier
		{
			get
			{
				return multiplier;
			}
			set
			{
				multiplier = value;
			}
		}
		[DebuggerNonUserCode]
		public decimal Odds
		{
			get
			{
				return odds;
			}
			set
			{
				odds = value;
			}
		}
		[DebuggerNonUserCode]
		public decimal Result
		{
			get
			{
				return result;
			}
			set
			{
				result = value;
			}
		}
		[DebuggerNonUserCode]
		public string Tag
		{
			get
			{
				return tag;
			}
			set
			{
				tag = value;
			}
		}
		[DebuggerNonUserCode]
		public string Tag2
		{
			get
			{
				return tag2;
			}
			set
			{
				tag2 = value;
			}
		}
		[DebuggerNonUserCode]
		public bool IsManual
		{
			get
			{
				return isManual;
			}
			set
			{
				isManual = value;
			}
		}
		[DebuggerNonUserCode]
		public string LimitErrorMessage
		{
			get
			{
				return limitErrorMessage;
			}
			set
			{
				limitErrorMessage = value;
			}
		}
		[DebuggerNonUserCode]
		public string LimitAlertMessage
		{
			get
			{
				return limitAlertMessage;
			}
			set
			{
				limitAlertMessage = value;
			}
		}
		[DebuggerNonUserCode]
		public bool IsCancelled
		{
			get
			{
				return isCancelled;
			}
			set
			{
				isCancelled = value;
			}
		}
		[DebuggerNonUserCode]
		public string CancelReason
		{
			get
			{
				return cancelReason;
			}
			set
			{
				cancelReason = value;
			}
		}
		public override int GetHashCode()
		{
			// The hash comes from a string of group, sub-group, play type, number and multiplier.
			// Amount, Odds and Result do not affect it. Changing any of those five fields after
			// the line is placed in a hashed collection makes the entry unreachable.
			return string.Format(rl.EBA(), GroupIndex, SubGroupIndex, PlayType, Number, Multiplier).GetHashCode();
		}
		public override string ToString()
		{
			// Odds are formatted with rl.EBC() and Result with rl.EBD(). PA.ToString uses rl.EBD()
			// for both.
			string format = rl.EBB();
			object[] array = new object[14]
			{
				GroupIndex,
				SubGroupIndex,
				PlayType,
				Number,
				Amount,
				AmountIndex,
				Multiplier,
				Odds.ToString(rl.EBC()),
				Result.ToString(rl.EBD()),
				Tag,
				Tag2,
				IsManual,
				LimitErrorMessage,
				LimitAlertMessage
			};
			return string.Format(format, array);
		}
		/// <summary>
		/// Copies every serialized field into a new LY but none of the cached display strings. The
		/// copy rebuilds those from its own values on first read.
		/// </summary>
		public object Clone()
		{
			return new LY
			{
				Amount = Amount,
				AmountIndex = AmountIndex,
				Number = Number,
				PlayType = PlayType,
				Result = Result,
				GroupIndex = GroupIndex,
				Odds = Odds,
				Multiplier = Multiplier,
				SubGroupIndex = SubGroupIndex,
				Tag = Tag,
				Tag2 = Tag2,
				IsManual = IsManual,
				LimitErrorMessage = LimitErrorMessage,
				LimitAlertMessage = LimitAlertMessage,
				IsCancelled = IsCancelled,
				CancelReason = CancelReason
			};
		}
	}

	[JsonObject(MemberSerialization.OptIn)]
	internal partial class LZ : ICloneable
	{
		/// <summary>
		/// One player's bet record for a Term. Items holds its OZ lines and is serialized under the
		/// key i.
		/// </summary>
		[JsonProperty("id")]
		private long id;
		[JsonProperty("wc")]
		private string chatCode;
		[JsonProperty("w")]
		private string chatName;
		[JsonProperty("gt")]
		private string groupTitle = string.Empty;
		[JsonProperty("pi")]
		private long playerId;
		[JsonProperty("p")]
		private string playerName;
		[JsonProperty("t")]
		private long term;
		[JsonProperty("br")]
		private string betText = string.Empty;
		[JsonProperty("bm")]
		private int totalAmount;
		[JsonProperty("brt")]
		private decimal resultTotal;
		[JsonProperty("bre")]
		private string resultText = string.Empty;
		[JsonProperty("tbr")]
		private decimal totalResult;
		[JsonProperty("r")]
		private int multiplier = 1;
		[JsonProperty("im")]
		private bool isManual;
		[JsonProperty("i")]
		private List<OZ> items = new List<OZ>();
		[JsonProperty("irb")]
		private bool isRebated;
		[JsonProperty("bt")]
		private DateTime betTime = global::A.B.A();
		[JsonProperty("sf")]
		private bool isFinished;
		/// <summary>
		/// A single shared instance that is mutable, so any change made through LZ.Empty is seen by
		/// every user of it.
		/// </summary>
		public static LZ Empty = new LZ();
		[DebuggerNonUserCode]
		public long Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}
		[DebuggerNonUserCode]
		public string ChatCode
		{
			get
			{
				return chatCode;
			}
			set
			{
				chatCode = value;
			}
		}
		[DebuggerNonUserCode]
		public string ChatName
		{
			get
			{
				return chatName;
			}
			set
			{
				chatName = value;
			}
		}
		[DebuggerNonUserCode]
		public string GroupTitle
		{
			get
			{
				return groupTitle;
			}
			set
			{
				groupTitle = value;
			}
		}
		[DebuggerNonUserCode]
		public long PlayerId
		{
			get
			{
				return playerId;
			}
			set
			{
				playerId = value;
			}
		}
		[DebuggerNonUserCode]
		public string PlayerName
		{
			get
			{
				return playerName;
			}
			set
			{
				playerName = value;
			}
		}
		[DebuggerNonUserCode]
		public long Term
		{
			get
			{
				return term;
			}
			set
			{
				term = value;
			}
		}
		[DebuggerNonUserCode]
		public string BetText
		{
			get
			{
				return betText;
			}
			set
			{
				betText = value;
			}
		}
		[DebuggerNonUserCode]
		public int TotalAmount
		{
			get
			{
				return totalAmount;
			}
			set
			{
				totalAmount = value;
			}
		}
		[DebuggerNonUserCode]
		public decimal ResultTotal
		{
			get
			{
				return resultTotal;
			}
			set
			{
				resultTotal = value;
			}
		}
		[DebuggerNonUserCode]
		public string ResultText
		{
			get
			{
				return resultText;
			}
			set
			{
				resultText = value;
			}
		}
		public void UpdateResultText()
		{
			// A TotalAmount of 0 gives rl.EBH(), whatever ResultTotal is. Otherwise a ResultTotal
			// of -25 takes the negative branch: 25 is formatted with rl.EBF(), parsed back to a
			// double and placed in rl.EBE(). A ResultTotal of 0 or 40 goes to rl.EBG().
			// double.Parse reads in the current culture, so rl.EBF() must produce text it can
			// parse.
			resultText = ((TotalAmount == 0) ? rl.EBH() : ((!(ResultTotal >= 0m)) ? string.Format(rl.EBE(), double.Parse(string.Format(rl.EBF(), 0m - ResultTotal))) : string.Format(rl.EBG(), double.Parse(string.Format(rl.EBF(), ResultTotal)))));
		}
		[DebuggerNonUserCode]
		public decimal TotalResult
		{
			get
			{
				return totalResult;
			}
			set
			{
				totalResult = value;
			}
		}
		[DebuggerNonUserCode]
		public string TotalResultText
		{
			get
			{
				// Both zero and exactly 1E-15 give empty text. Any other value is shown by its
				// sign: a negative value is negated and placed in rl.EBE(), and a positive value
				// is placed in rl.EBG(). In both cases the value first passes through rl.EBI() and
				// double.Parse.
				if (TotalResult == 0m)
				{
					return string.Empty;
				}
				if (TotalResult == 1E-15m)
				{
					return string.Empty;
				}
				if (TotalResult > 0m)
				{
					return string.Format(rl.EBG(), double.Parse(string.Format(rl.EBI(), TotalResult)));
				}
				return string.Format(rl.EBE(), double.Parse(string.Format(rl.EBI(), 0m - TotalResult)));
			}
		}
		[DebuggerNonUserCode]
		public int Multiplier
		{
			get
			{
				return multiplier;
			}
			set
			{
				multiplier = value;
			}
		}
		[DebuggerNonUserCode]
		public bool IsManual
		{
			get
			{
				return isManual;
			}
			set
			{
				isManual = value;
			}
		}
		[DebuggerNonUserCode]
		public List<OZ> Items
		{
			get
			{
				return items;
			}
			set
			{
				items = value;
			}
		}
		[DebuggerNonUserCode]
		public bool IsRebated
		{
			get
			{
				return isRebated;
			}
			set
			{
				isRebated = value;
			}
		}
		[DebuggerNonUserCode]
		public DateTime BetTime
		{
			get
			{
				return betTime;
			}
			set
			{
				betTime = value;
			}
		}
		[DebuggerNonUserCode]
		public bool IsFinished
		{
			get
			{
				return isFinished;
			}
			set
			{
				isFinished = value;
			}
		}
		public object Clone()
		{
			// Clone relies on CopyFrom, so the copy carries only the fields CopyFrom sets.
			LZ record = new LZ();
			record.CopyFrom(this);
			return record;
		}
		public void CopyFrom(LZ other)
		{
			// Copying a record onto itself returns at once.
			if (this == other)
			{
				return;
			}
			// Id, ChatCode, GroupTitle, IsManual and IsFinished are not copied. A Clone keeps
			// their defaults, and CopyFrom keeps the target's values.
			ChatName = other.ChatName;
			PlayerId = other.PlayerId;
			PlayerName = other.PlayerName;
			Term = other.Term;
			BetText = other.BetText;
			TotalAmount = other.TotalAmount;
			Multiplier = other.Multiplier;
			ResultTotal = other.ResultTotal;
			ResultText = other.ResultText;
			TotalResult = other.TotalResult;
			// Items are deep-copied through OZ.Clone, which returns an OZ, so the as-cast keeps
			// every element. If other.Items is null, Select throws ArgumentNullException.
			Items = other.Items.Select(item => item.Clone() as OZ).ToList();
			IsRebated = other.IsRebated;
			BetTime = other.BetTime;
		}
		public override string ToString()
		{
			string format = rl.EAQ();
			object[] array = new object[12]
			{
				ChatName,
				PlayerId,
				PlayerName,
				Term,
				BetText,
				TotalAmount,
				ResultTotal,
				ResultText,
				TotalResult,
				Multiplier,
				IsRebated,
				BetTime
			};
			// Formatted once, so a brace in a name or text field is kept as plain text.
			return string.Format(format, array);
		}
	}
}

namespace O
{
	using L;
	[JsonObject(MemberSerialization.OptIn)]
	internal partial class OZ : LY, ICloneable
	{
		/// <summary>
		/// StatusText and ResultText are the only fields OZ adds. The base LY fields, including
		/// Result under the key br, are serialized alongside them.
		/// </summary>
		[JsonProperty("bs")]
		private string statusText = string.Empty;
		[JsonProperty("bre")]
		private string resultText = string.Empty;
		[DebuggerNonUserCode]
		public string StatusText
		{
			get
			{
				return statusText;
			}
			set
			{
				statusText = value;
			}
		}
		[DebuggerNonUserCode]
		public string ResultText
		{
			get
			{
				return resultText;
			}
			set
			{
				resultText = value;
			}
		}
		public void UpdateResultText()
		{
			// Applies the same rule as LZ.UpdateResultText to this line's Amount and Result. For
			// example, an Amount of 0 gives rl.EBH(), and a Result of -10 gives rl.EBE() filled
			// with 10.
			resultText = ((base.Amount == 0) ? rl.EBH() : ((!(base.Result >= 0m)) ? string.Format(rl.EBE(), double.Parse(string.Format(rl.EBF(), 0m - base.Result))) : string.Format(rl.EBG(), double.Parse(string.Format(rl.EBF(), base.Result)))));
		}
		/// <summary>
		/// Combines play name, number name and odds in one format, reading the names through LY's
		/// lazy caches.
		/// </summary>
		[DebuggerNonUserCode]
		public string Summary => string.Format(rl.FRH(), base.PlayName, base.NumberName, base.Odds);
		/// <summary>
		/// Hides the base Clone; calling Clone through a LY reference runs the base copy and
		/// returns a plain LY.
		/// </summary>
		public new object Clone()
		{
			OZ detail = new OZ();
			detail.CopyFrom(this);
			return detail;
		}
		/// <summary>
		/// Copies odds, play type, number, amount, multiplier, result and both texts. Group
		/// indexes, AmountIndex, tags, the manual flag, limit messages and cancel fields keep the
		/// target's values.
		/// </summary>
		public void CopyFrom(OZ other)
		{
			if (this == other)
			{
				return;
			}
			base.Odds = other.Odds;
			base.PlayType = other.PlayType;
			base.Number = other.Number;
			base.Amount = other.Amount;
			StatusText = other.StatusText;
			base.Multiplier = other.Multiplier;
			base.Result = other.Result;
			ResultText = other.ResultText;
		}
		public override string ToString()
		{
			string format = rl.FRI();
			object[] array = new object[8]
			{
				StatusText,
				base.Result,
				ResultText,
				base.PlayType,
				base.Number,
				base.Amount,
				base.Multiplier,
				base.Odds
			};
			return string.Format(format, array);
		}
	}
}

namespace P
{
	using L;
	[JsonObject(MemberSerialization.OptIn)]
	internal partial class PA : LY, ICloneable
	{
		/// <summary>
		/// PA adds an Id, order number, bet time and Term to a bet line. Id is serialized but not
		/// copied by Clone.
		/// </summary>
		[JsonProperty("id")]
		private long id;
		[JsonProperty("on")]
		private string orderNo = string.Empty;
		[JsonProperty("bt")]
		private DateTime betTime;
		[JsonProperty("te")]
		private long term;
		[DebuggerNonUserCode]
		public long Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}
		[DebuggerNonUserCode]
		public string OrderNo
		{
			get
			{
				return orderNo;
			}
			set
			{
				orderNo = value;
			}
		}
		[DebuggerNonUserCode]
		public DateTime BetTime
		{
			get
			{
				return betTime;
			}
			set
			{
				betTime = value;
			}
		}
		/// <summary>
		/// Formats betTime with rl.LJ() on every read. Unlike the LY names, this text is not
		/// cached.
		/// </summary>
		[DebuggerNonUserCode]
		public string BetTimeText => betTime.ToString(rl.LJ());
		[DebuggerNonUserCode]
		public long Term
		{
			get
			{
				return term;
			}
			set
			{
				term = value;
			}
		}
		[DebuggerNonUserCode]
		public string Summary => string.Format(rl.FRH(), base.PlayName, base.NumberName, base.Odds);
		public override string ToString()
		{
			string format = rl.FRJ();
			object[] array = new object[13]
			{
				OrderNo,
				BetTime,
				Term,
				base.GroupIndex,
				base.SubGroupIndex,
				base.PlayType,
				base.Number,
				base.Amount,
				base.AmountIndex,
				base.Multiplier,
				base.Odds.ToString(rl.EBD()),
				base.Result.ToString(rl.EBD()),
				base.Tag
			};
			return string.Format(format, array);
		}
		public new object Clone()
		{
			// Copies the order fields and most LY fields. Id, Tag2, IsManual, the limit messages
			// and the cancel fields stay at their defaults in the copy.
			return new PA
			{
				OrderNo = OrderNo,
				BetTime = BetTime,
				Term = Term,
				Amount = Amount,
				AmountIndex = AmountIndex,
				Number = Number,
				PlayType = PlayType,
				Result = Result,
				GroupIndex = GroupIndex,
				Odds = Odds,
				Multiplier = Multiplier,
				SubGroupIndex = SubGroupIndex,
				Tag = Tag
			};
		}
	}
}

namespace M
{
	[JsonObject(MemberSerialization.OptIn)]
	internal partial class MA
	{
		/// <summary>
		/// A reply holding a success flag, message, real and virtual balances with their state
		/// codes, a limit state, a moderator flag and a remark. ToString prints only Success and
		/// Message.
		/// </summary>
		[JsonProperty("s")]
		public bool Success;
		[JsonProperty("m")]
		public string Message = string.Empty;
		[JsonProperty("b")]
		public decimal Balance;
		[JsonProperty("bt")]
		public int BalanceState;
		[JsonProperty("vb")]
		public decimal VirtualBalance;
		[JsonProperty("vbt")]
		public int VirtualBalanceState;
		[JsonProperty("ls")]
		public int LimitState;
		[JsonProperty("mo")]
		public bool IsModerator;
		[JsonProperty("br")]
		public string Remark;
		public override string ToString()
		{
			return string.Format(rl.EBJ(), Success, Message);
		}
	}
}
