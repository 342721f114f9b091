/*
 * Keeps static cached copies of several stored values, each read and written through
 * global::C.CU.A() under its own b.rl key. A loader returns the cache only when passed false and
 * the cache is already set; otherwise it reloads, turns a null result into an empty object and
 * caches that. Savers set the cache before writing, so a failed write leaves the cache holding the
 * new value while the store keeps the old one. Errors are logged as Fatal and swallowed, and a
 * failed load returns a new empty object without caching it. A protobuf backup file in the base
 * directory is read and written apart from the store.
 */
namespace K
{
	using Google.Protobuf;
	using L;
	using M;
	using O;
	using System;
	using System.Collections.Generic;
	using System.IO;
	using System.Linq;

	internal partial class KW
	{
		/// <summary>
		/// Each cache stays null until a load succeeds or a setter runs, and every overload of the
		/// same name shares it.
		/// </summary>
		private static List<MH> 任务阶段内存;
		private static List<OU> 地址簿内存;
		private static MM 用户设置内存;
		private static MP 筛选选项内存;
		private static List<MO> 筛选条件内存;
		private static MF 流水内存;

		/// <summary>
		/// A call with no arguments binds here rather than to the bool overload with its default,
		/// so it reads the cache (loading once if empty) and keeps only entries whose MNA is true.
		/// </summary>
		public static List<MH> 任务阶段()
		{
			return 任务阶段(false).Where(_ => _.MNA).ToList<MH>();
		}

		public static List<MH> 任务阶段(bool bool_2 = true)
		{
			if (!(bool_2 || 任务阶段内存 == null))
			{
				return 任务阶段内存;
			}
			try
			{
				List<MH> list_ = global::C.CU.A().A<global::C.CX, List<MH>>(_ => _.A<List<MH>>(b.rl.CDB())) ?? new List<MH>();
				任务阶段内存 = list_;
				return list_;
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
			return new List<MH>();
		}

		public static List<MH> 任务阶段(string string_0)
		{
			return 任务阶段(false).Where(_ => _.MNA && _.GLB == string_0).ToList<MH>();
		}

		public static MH 任务阶段(long long_0)
		{
			return 任务阶段(false).FirstOrDefault(_ => _.MNA && _.MMR == long_0);
		}

		public static MH 查找任务阶段(string string_0)
		{
			return 任务阶段(false).FirstOrDefault(_ => _.MNA && _.MMX == string_0);
		}

		public static List<MH> 任务阶段(List<long> list_0)
		{
			return 任务阶段(false).Where(_ => _.MNA && list_0.Contains(_.MMR)).ToList<MH>();
		}

		public static void 任务阶段(List<MH> list_0)
		{
			try
			{
				// The caller's list itself becomes the cache, so later changes to that list show
				// up in later reads.
				任务阶段内存 = list_0;
				global::C.CU.A().A<global::C.CX>(_ => _.A<List<MH>>(b.rl.CDB(), 任务阶段内存));
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
		}

		public static void 任务阶段(string str, List<MH> list_0)
		{
			try
			{
				// Loads the stored list first when nothing is cached, so other groups are kept; if
				// that load fails the cache stays null, RemoveAll throws and nothing is saved.
				if (任务阶段内存 == null)
				{
					任务阶段(false);
				}
				// Replaces the whole group whose GLB equals str: with groups a (2 items) and b
				// (1), str a and three new items, the cache ends with 4 items; the new items are
				// not checked for that GLB.
				任务阶段内存.RemoveAll(_ => _.GLB == str);
				任务阶段内存.AddRange(list_0);
				global::C.CU.A().A<global::C.CX>(_ => _.A<List<MH>>(b.rl.CDB(), 任务阶段内存));
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
		}

		public static List<OU> 地址簿(bool bool_2 = true)
		{
			if (!(bool_2 || 地址簿内存 == null))
			{
				return 地址簿内存;
			}
			try
			{
				List<OU> list_ = new List<OU>();
				List<OU> list_2 = global::C.CU.A().A<global::C.CX, List<OU>>(_ => _.A<List<OU>>(b.rl.CDH()));
				if (list_2 != null)
				{
					// Keeps at most the first B.BX.B(key) entries of each MIR group in stored
					// order, and a count of zero or less keeps none; an entry that is not LT makes
					// the cast throw, which is logged and yields an empty list.
					foreach (IGrouping<string, OU> grouping in list_2.GroupBy(_ => ((LT)_).MIR))
					{
						int num_ = global::B.BX.B(grouping.Key);
						list_.AddRange(grouping.Take<OU>(num_));
					}
					// If any MIN repeats, keeps the first entry per MIN and saves the shortened
					// list at once; MIN values 1, 1, 2 leave two entries.
					if (list_.Select(_ => ((LT)_).MIN).Distinct<long>().Count<long>() < list_.Count)
					{
						List<OU> list = new List<OU>();
						foreach (IGrouping<long, OU> grouping in list_.GroupBy(_ => ((LT)_).MIN))
						{
							list.Add(grouping.First<OU>());
						}
						list_ = list;
						地址簿(list_);
					}
					foreach (OU ou_ in list_)
					{
						LT lt = (LT)ou_;
						lt.MJC = 0M;
						lt.MJA = KM.FFE;
					}
				}
				地址簿内存 = list_;
				return list_;
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
			return new List<OU>();
		}

		public static void 地址簿(List<OU> list_0)
		{
			try
			{
				地址簿内存 = list_0;
				global::C.CU.A().A<global::C.CX>(_ => _.A<List<OU>>(b.rl.CDH(), 地址簿内存));
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
		}

		public static void 地址簿(OU ou_0)
		{
			try
			{
				// Needs the cache loaded first, since a null cache makes this lookup throw and
				// nothing is saved; a match by MIN is updated through A, otherwise the entry is
				// appended, then the whole list is written.
				OU ou = 地址簿内存.Find(_ => ((LT)_).MIN == ((LT)ou_0).MIN);
				if (ou != null)
				{
					ou.A(ou_0);
				}
				else
				{
					地址簿内存.Add(ou_0);
				}
				地址簿(地址簿内存);
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
		}

		public static MM 用户设置(bool bool_2 = true)
		{
			if (!(bool_2 || 用户设置内存 == null))
			{
				return 用户设置内存;
			}
			try
			{
				MM mm_ = global::C.CU.A().A<global::C.CX, MM>(_ => _.A<MM>(b.rl.CHP())) ?? new MM();
				用户设置内存 = mm_;
				return mm_;
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
			return new MM();
		}

		public static void 用户设置(MM mm_0)
		{
			try
			{
				用户设置内存 = mm_0;
				global::C.CU.A().A<global::C.CX>(_ => _.A<MM>(b.rl.CHP(), 用户设置内存));
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
		}

		public static MP 筛选选项(bool bool_2 = true)
		{
			if (!(bool_2 || 筛选选项内存 == null))
			{
				return 筛选选项内存;
			}
			try
			{
				MP mp_ = global::C.CU.A().A<global::C.CX, MP>(_ => _.A<MP>(b.rl.FQN())) ?? new MP();
				筛选选项内存 = mp_;
				return mp_;
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
			return new MP();
		}

		public static List<MO> 筛选条件(bool bool_2 = true)
		{
			if (!(bool_2 || 筛选条件内存 == null))
			{
				return 筛选条件内存;
			}
			try
			{
				List<MO> list_ = global::C.CU.A().A<global::C.CX, List<MO>>(_ => _.A<List<MO>>(b.rl.FQO())) ?? new List<MO>();
				筛选条件内存 = list_;
				return list_;
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
			return new List<MO>();
		}

		public static void 筛选设置(MP mp_0, List<MO> list_0)
		{
			try
			{
				筛选选项内存 = mp_0;
				// Options are written before conditions; if the first write throws, the conditions
				// keep their old cache and stored value.
				global::C.CU.A().A<global::C.CX>(_ => _.A<MP>(b.rl.FQN(), mp_0));
				筛选条件内存 = list_0;
				global::C.CU.A().A<global::C.CX>(_ => _.A<List<MO>>(b.rl.FQO(), list_0));
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
		}

		public static MF 流水(bool bool_2 = true)
		{
			if (!(bool_2 || 流水内存 == null))
			{
				return 流水内存;
			}
			try
			{
				MF mf_ = global::C.CU.A().A<global::C.CX, MF>(_ => _.A<MF>(b.rl.CHY())) ?? new MF();
				流水内存 = mf_;
				return mf_;
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
			return new MF();
		}

		public static void 流水(MF mf_0)
		{
			try
			{
				流水内存 = mf_0;
				global::C.CU.A().A<global::C.CX>(_ => _.A<MF>(b.rl.CHY(), 流水内存));
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
		}

		public static KG 读取备份()
		{
			string string_2 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.EAD());
			if (File.Exists(string_2))
			{
				try
				{
					// Passes the file bytes through NQ.A, then ND.B with GQE, and parses the
					// result; a missing file or any failure returns null.
					byte[] bytes = global::N.ND.B(global::N.NQ.A(File.ReadAllBytes(string_2)), global::N.ND.GQE);
					return KG.MHX.ParseFrom(bytes);
				}
				catch (Exception exception_)
				{
					global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
				}
			}
			return null;
		}

		public static void 保存备份(KG KG_1)
		{
			string string_2 = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, b.rl.EAD());
			try
			{
				// Runs the read steps in mirror order: serialize, ND.A with GQE, then NQ.A with 5.
				// The file is overwritten, and a null KG_1 is logged with nothing written.
				byte[] bytes = global::N.NQ.A(global::N.ND.A(KG_1.ToByteArray(), global::N.ND.GQE), 5);
				File.WriteAllBytes(string_2, bytes);
			}
			catch (Exception exception_)
			{
				global::A.A.B().Fatal(_ => _(b.rl.EFE(), exception_));
			}
		}
	}
}
