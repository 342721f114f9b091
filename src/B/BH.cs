/*
 * Turns group chat messages into queued requests and answers them in the chat. ShouDaoXiaoXi
 * accepts messages only from the chat whose id is CurClient's KAQ and skips the user whose id is
 * CurrentBL.KAQ. It limits every other user to one queued message per second and enqueues each
 * accepted message as a BK. KeHuChangDiZhunBei is started by the private constructor through
 * N.NO.A and dequeues one BK per pass. For each one it looks up the sender's CJ record, picks a BO
 * mode with ChuLiFangShi and replies through SendMsg, which sends nothing unless IsStart is true
 * and CurClient has a chat id. Bets are parsed into LY lists by ballScore and turned into text by
 * the XieBaoBiao methods, and the last accepted bet of each user stays in _tempClient so a later
 * cancel can reverse it.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using C;
using L;
using Venus.Common;

namespace B
{
	/// <summary>
	/// 对消息或文件处理
	/// </summary>
	partial class BH
	{
		#region 单例
		/// <summary>
		/// Built once when the type is initialized, so the constructor and the worker it starts run
		/// before Instance first returns.
		/// </summary>
		private static readonly BH _instance = new BH();
		private BH()
		{
			// KeHuChangDiZhunBei never leaves its loop, so this call gives the queue its single
			// long-running consumer, on an MTA thread, under a name taken from b.rl.
			global::N.NO.A(b.rl.BJA(), KeHuChangDiZhunBei, ApartmentState.MTA);
		}
		public static BH Instance { get => _instance; }
		#endregion
		#region 委托和事件
		/// <summary>
		/// 显示二维码的委托
		/// </summary>
		public event Action<Image> MySystemEvent_GenRCodeImg;
		public void GenRCodeImg(Image image)
		{
			// The null-conditional call makes raising the event a no-op when nobody subscribed,
			// and the same holds for every raise method below.
			this.MySystemEvent_GenRCodeImg?.Invoke(image);
		}
		/// <summary>
		/// 显示用户的委托
		/// </summary>
		public event Action<BL> MySystemEvent_ShowKeHu;
		public void ShowKeHu(BL keHu)
		{
			this.MySystemEvent_ShowKeHu?.Invoke(keHu);
		}
		/// <summary>
		/// 登录成功的委托
		/// </summary>
		public event Action MySystemEvent_Login_OK;
		public void Login_OK()
		{
			this.MySystemEvent_Login_OK?.Invoke();
		}
		/// <summary>
		/// 客户充值提示的委托
		/// </summary>
		public event Action MySystemEvent_MessageBox_Recharge_Yes;
		public void MessageBox_Recharge_Yes()
		{
			this.MySystemEvent_MessageBox_Recharge_Yes?.Invoke();
		}
		/// <summary>
		/// 客户退款提示的委托
		/// </summary>
		public event Action MySystemEvent_MessageBox_Refund_Yes;
		public void MessageBox_Refund_Yes()
		{
			this.MySystemEvent_MessageBox_Refund_Yes?.Invoke();
		}
		/// <summary>
		/// 显示聊天记录的委托
		/// </summary>
		public event Action<string, string, string, string, string> MySystemEvent_Show_Record;
		public void Show_Record(string chatId, string chatTitle, string userId, string userName, string content)
		{
			this.MySystemEvent_Show_Record?.Invoke(chatId, chatTitle, userId, userName, content);
		}
		/// <summary>
		/// This is a plain delegate field, not an event, so assigning it replaces any earlier
		/// handler. The bet and cancel cases call it with CurClient's KAS, the user id, the user
		/// name, the raw text and the LY list. An empty string back means accepted, and any other
		/// text is sent to the user. When it is unassigned, the b.rl fallback text is compared with
		/// string.Empty in the same way.
		/// </summary>
		public Func<string, string, string, string, List<LY>, string> MySystemEvent_JieGuoDaBaoFun;
		public event Action<string> MySystemEvent_SendBaoBiao;
		public void SendBaoBiao(string text)
		{
			this.MySystemEvent_SendBaoBiao?.Invoke(text);
		}
		#endregion
		#region 系统字段
		/// <summary>
		/// Read by the worker loop on its own thread and by SendMsg, and written through IsStart,
		/// with no locking.
		/// </summary>
		private bool _isStart;
		/// <summary>
		/// 机器人是否启动
		/// </summary>
		public bool IsStart { get => this._isStart; set => this._isStart = value; }
		/// <summary>
		/// SendMsg sends every message through this object, so it must be set before the bot is
		/// started.
		/// </summary>
		private BI _mergeMsg;
		public BI MergeMsg { get => this._mergeMsg; set => this._mergeMsg = value; }
		private BL _currentBL;
		public BL CurrentBL { get => this._currentBL; set => this._currentBL = value; }
		private global::N.NV _curClient;
		public global::N.NV CurClient { get => this._curClient; set => this._curClient = value; }
		/// <summary>
		/// Loaded through CU with the key from b.rl.EGR(), or a new CF when that returns null. It
		/// holds the keyword tables and the separators that ChuLiFangShi and ballScore read on
		/// every message.
		/// </summary>
		private CF _tg_ShaoNianYi = global::C.CU.A().A<CX, CF>(CX => CX.A<CF>(b.rl.EGR())) ?? new CF();
		public CF TG_ShaoNianYi { get => this._tg_ShaoNianYi; set => this._tg_ShaoNianYi = value; }
		/// <summary>
		/// Loaded in the same way with its own key. It holds the reply templates and the as-image
		/// flags that every reply in the worker reads.
		/// </summary>
		private CL _tg_Price_Config = global::C.CU.A().A<CX, CL>(CX => CX.A<CL>(b.rl.EGS())) ?? new CL();
		public CL TG_Price_Config { get => this._tg_Price_Config; set => this._tg_Price_Config = value; }
		/// <summary>
		/// 排队队列
		/// </summary>
		private ConcurrentQueue<BK> _xuYaoChuLi = new ConcurrentQueue<BK>();
		/// <summary>
		/// 客户防抖
		/// </summary>
		private ConcurrentDictionary<string, DateTime> _keHuDic = new ConcurrentDictionary<string, DateTime>();
		/// <summary>
		/// 客户最后一次下注
		/// </summary>
		private ConcurrentDictionary<string, BK> _tempClient = new ConcurrentDictionary<string, BK>();
		#endregion
		#region 拆分图片
		/// <summary>
		/// 返回指定处理方式
		/// </summary>
		/// <param name="message"></param>
		/// <returns></returns>
		public BO ChuLiFangShi(string message)
		{
			//自定义的优先
			foreach (var kvp in TG_ShaoNianYi.XQ)
			{
				// Exact matches in XQ win over prefixes in XR, which win over substrings in XS.
				// Within one table the first key found in enumeration order decides.
				if (message == kvp.Key)
				{
					return kvp.Value;
				}
			}
			//然后以开头的
			foreach (var kvp in TG_ShaoNianYi.XR)
			{
				if (message.StartsWith(kvp.Key))
				{
					return kvp.Value;
				}
			}
			//最后包含
			foreach (var kvp in TG_ShaoNianYi.XS)
			{
				if (message.Contains(kvp.Key))
				{
					return kvp.Value;
				}
			}
			// No key matched. BO.SS is not one of the switch cases in the worker, so such a
			// message ends in its default branch.
			return BO.SS;
		}
		/// <summary>
		/// 解析客户发言
		/// </summary>
		/// <param name="msg"></param>
		/// <returns></returns>
		private List<LY> ballScore(string msg)
		{
			// The message is split into segments by the XU separators. Each segment must split by
			// XV into exactly three parts: type characters, ball characters and an amount. Each
			// type character pairs with each ball character, so two type characters and three ball
			// characters with amount 5 yield six LY, each with MKE 5. Segments without three parts
			// are skipped. One bad type, ball or amount returns null for the whole message.
			List<LY> ly = new List<LY>();
			// Decides below whether a ball written as 0 stays 0 or becomes 10.
			int zeroBall = BU.F(BN.A().B());
			foreach (string item in msg.Split(this.TG_ShaoNianYi.XU.ToArray(), StringSplitOptions.RemoveEmptyEntries))
			{
				string[] items = item.Split(this.TG_ShaoNianYi.XV.ToArray(), StringSplitOptions.RemoveEmptyEntries);
				if (items.Length == 3)
				{
					string tp = items[0];
					for (int i = 0; i < tp.Length; i++)
					{
						char itemChar = tp[i];
						string tp2;
						// The two configured characters XW and XX and the digit '0' map to strings
						// from b.rl. Any other character is used as the type text itself.
						if (itemChar == this.TG_ShaoNianYi.XW)
						{
							tp2 = b.rl.BJB();
						}
						else if (itemChar == this.TG_ShaoNianYi.XX)
						{
							tp2 = b.rl.BJC();
						}
						else if (itemChar == '0')
						{
							tp2 = b.rl.TG();
						}
						else
						{
							tp2 = itemChar.ToString();
						}
						// Holds a pending 10 while reading a two-digit ball for type 1200. It is
						// reset for each type character, so a pending value never carries into the
						// next type.
						int i_12 = 0;
						string tp3 = items[1];
						for (int j = 0; j < tp3.Length; j++)
						{
							char itemBallChar = tp3[j];
							int tp5;
							// Type text that is not already a number is mapped through BU.A with
							// the current BN value. A result of zero or below rejects the whole
							// message.
							if (!int.TryParse(tp2, out tp5))
							{
								tp5 = BU.A(BN.A().B(), tp2, -1);
							}
							if (tp5 <= 0)
							{
								return null;
							}
							int tp6 = BU.Q(itemBallChar.ToString());
							if (tp6 < 0)
							{
								return null;
							}
							// For type 1200 a leading '1' only marks a pending 10 and produces no
							// LY. The next digit then adds it: "12" gives ball 12, "11" gives 11
							// and "10" gives 10. A trailing lone '1' produces nothing.
							if (tp5 == 1200 && tp6 == 1 && i_12 == 0)
							{
								i_12 = 10;
								continue;
							}
							if (tp5 == 1200 && i_12 == 10)
							{
								tp6 += i_12;
								i_12 = 0;
							}
							// A single 0 becomes ball 10 unless zeroBall is 0. For "10" under type
							// 1200 this test sees 10 and leaves it alone.
							if (tp6 == 0)
							{
								if (zeroBall != tp6)
								{
									tp6 = 10;
								}
							}
							int tp7;
							// The amount part is parsed again for every ball. A non-numeric or
							// non-positive amount returns null even after some LY were already
							// added.
							if (!int.TryParse(items[2], out tp7) || tp7 <= 0)
							{
								return null;
							}
							LY bet = new LY
							{
								MJY = tp5,
								MKA = tp6,
								MKE = tp7
							};
							ly.Add(bet);
						}
					}
				}
			}
			// When no segment had three parts the list is empty rather than null. The worker
			// treats both the same way through ?.Count > 0.
			return ly;
		}
		/// <summary>
		/// 通过LY集合生成报表
		/// </summary>
		/// <param name="bs"></param>
		/// <returns></returns>
		public string XieBaoBiao(List<LY> bs)
		{
			StringBuilder sb = new StringBuilder();
			// Entries are ordered by type and then ball and joined with b.rl.U(). Each is
			// formatted by BJD from BU.A of the type, BU.A of type and ball, and the amount. An
			// empty list gives an empty string.
			foreach (LY item in bs.OrderBy(CC => CC.MJY).ThenBy(CC => CC.MKA))
			{
				if (sb.Length > 0)
				{
					sb.Append(b.rl.U());
				}
				sb.AppendFormat(b.rl.BJD(), (BU.A(item.MJY)), (BU.A(item.MJY, item.MKA)), item.MKE);
			}
			return sb.ToString();
		}
		/// <summary>
		/// 通过CO集合生成报表
		/// </summary>
		/// <param name="bs"></param>
		/// <returns></returns>
		public string XieBaoBiao(List<CO> bs)
		{
			StringBuilder sb = new StringBuilder();
			// Same layout as the LY overload, built from CO's KDQ, KDR and KDT.
			foreach (CO item in bs.OrderBy(CC => CC.KDQ).ThenBy(CC => CC.KDR))
			{
				if (sb.Length > 0)
				{
					sb.Append(b.rl.U());
				}
				sb.AppendFormat(b.rl.BJD(), (BU.A(item.KDQ)), (BU.A(item.KDQ, item.KDR)), item.KDT);
			}
			return sb.ToString();
		}
		/// <summary>
		/// 写入固定主题信息
		/// </summary>
		/// <param name="bs"></param>
		/// <returns></returns>
		public string XieBaoBiao_ZhuTiMoShi(List<LY> bs)
		{
			StringBuilder sb = new StringBuilder();
			// Writes one line per type in ascending order: BU.A of the type and DJ, then the
			// entries joined by U, then DK. Equal type and ball pairs are written separately, not
			// summed.
			foreach (var item in bs.GroupBy(C => C.MJY).OrderBy(C => C.Key))
			{
				if (sb.Length > 0)
				{
					sb.AppendLine();
				}
				sb.Append(BU.A(item.Key)).Append(b.rl.DJ());
				int i = 0;
				foreach (LY item2 in item.OrderBy(C => C.MKA))
				{
					if (i > 0)
					{
						sb.Append(b.rl.U());
					}
					sb.AppendFormat(b.rl.BJE(), (BU.A(item2.MJY, item2.MKA)), item2.MKE);
					i++;
				}
				sb.Append(b.rl.DK());
			}
			return sb.ToString();
		}
		/// <summary>
		/// 写入固定主题信息 1
		/// </summary>
		/// <param name="bs"></param>
		/// <returns></returns>
		public string XieBaoBiao_ZhuTiMoShi_1(List<CO> bs)
		{
			StringBuilder sb = new StringBuilder();
			// The outer groups are ordered by KDN descending, and each starts with its key, BJF
			// and a line break. Inside, there is one line per KDQ, and KDT is summed per KDR, so
			// two CO with the same KDN, KDQ and KDR and amounts 10 and 20 show as one entry of 30.
			List<IGrouping<long, CO>> tp = bs.GroupBy(C => C.KDN).OrderByDescending(C => C.Key).ToList();
			for (int g = 0; g < tp.Count; g++)
			{
				if (g > 0)
				{
					sb.AppendLine();
				}
				IGrouping<long, CO> item = tp[g];
				sb.Append(item.Key).Append(b.rl.BJF()).AppendLine();
				int i = 0;
				foreach (var item1 in item.GroupBy(C => C.KDQ).OrderBy(C => C.Key))
				{
					if (i > 0)
					{
						sb.AppendLine();
					}
					sb.Append(BU.A(item1.Key)).Append(b.rl.DJ());
					int i1 = 0;
					foreach (var item2 in item1.GroupBy(C => C.KDR).OrderBy(C => C.Key))
					{
						if (i1 > 0)
						{
							sb.Append(b.rl.U());
						}
						sb.AppendFormat(b.rl.BJE(), (BU.A(item1.Key, item2.Key)), (item2.Sum(C => C.KDT)));
						i1++;
					}
					sb.Append(b.rl.DK());
					i++;
				}
			}
			return sb.ToString();
		}
		#endregion
		#region 消息处理
		/// <summary>
		/// 查询排队
		/// </summary>
		/// <returns></returns>
		private async void KeHuChangDiZhunBei()
		{
			// Handles one request per pass and sleeps one second after each pass, so it never
			// answers more than about one request a second.
			while (true)
			{
				try
				{
					if (this._xuYaoChuLi.IsEmpty)
					{
						Thread.Sleep(1000);
						continue;
					}
					// Another consumer could take the item between IsEmpty and this call, so a
					// failed dequeue is treated like an empty queue.
					if (!this._xuYaoChuLi.TryDequeue(out BK ke))
					{
						Thread.Sleep(1000);
						continue;
					}
					// The item is already dequeued here, so a request taken while the bot is
					// stopped or has no client is dropped, not retried.
					if (!this.IsStart || this.CurClient == null)
					{
						Thread.Sleep(500);
						continue;
					}
					if (string.IsNullOrEmpty(ke.B()))
					{
						Thread.Sleep(1000);
						continue;
					}
					// Looks up the sender's CJ record by user id through D.DG. Without one, the
					// user gets the EIN reply and no BO mode is considered.
					CJ tempClient = global::C.CU.A().A<global::D.DG, CJ>(GG => {return GG.A(ke.A());
					});
					if (tempClient == null)
					{
						await this.SendMsg(b.rl.EIN(), ke.A(), ke.B());
						global::C.CU.A().A<CZ>(CZ =>
						{
							CZ.A(b.rl.EGT(), b.rl.DJ() + ke.B() + b.rl.EGU() + ke.C());
						});
						Thread.Sleep(1000);
						continue;
					}
					// The raw message text picks the case. Every reply below goes back to this
					// user through SendMsg.
					BO channelName = this.ChuLiFangShi(ke.C());
					switch (channelName)
					{
						case BO.ST:
							await this.SendMsg(this.TG_ShaoNianYi.A(false), this.TG_Price_Config.BGI, null, false, ke.A(), ke.B());
							global::C.CU.A().A<CZ>(CZ =>
							{
								CZ.A(b.rl.CBJ(), b.rl.DJ() + ke.B() + b.rl.EGV() + ke.C());
							});
							break;
						//下注
						case BO.SU:
							// While BN.A().C() is true, bets are refused with the BFS template and
							// are never parsed.
							if (BN.A().C())
							{
								await this.SendMsg(this.TG_Price_Config.BFS, this.TG_Price_Config.BFT, null, false, ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EGW(), b.rl.DJ() + ke.B() + b.rl.EGX() + ke.C());
								});
								break;
							}
							List<LY> tpBs = this.ballScore(ke.C());
							if (tpBs?.Count > 0)
							{
								// CurClient is cast to BL here, and its KAS goes to the handler
								// together with the parsed bet.
								string liangMianTiShi = this.MySystemEvent_JieGuoDaBaoFun?.Invoke(((BL)this.CurClient).KAS, ke.A(), ke.B(), ke.C(), tpBs) ?? b.rl.EIO();
								// On acceptance the BFO template is filled with the user name, the
								// sum of MKE, the per-type text and the user's KCG.
								if (liangMianTiShi == string.Empty)
								{
									await this.SendMsg(StringExtension.Format
										(
											this.TG_Price_Config.BFO,
											new Dictionary<string, object>()
											{
												{b.rl.SF(), ke.B() },
												{b.rl.EIP(), tpBs.Sum(x => x.MKE) },
												{b.rl.EIQ(), this.XieBaoBiao_ZhuTiMoShi(tpBs) },
												{b.rl.EIR(), tempClient.KCG }
											}
										), this.TG_Price_Config.BFP, null, false, ke.A(), ke.B());
									global::C.CU.A().A<CZ>(CZ =>
									{
										CZ.A(b.rl.EGY(), b.rl.DJ() + ke.B() + b.rl.EGZ() + ke.C());
									});
									// Overwrites any earlier entry, so only the most recent
									// accepted bet of a user can be cancelled.
									this._tempClient[ke.A()] = ke;
								}
								else
								{
									await this.SendMsg(liangMianTiShi, ke.A(), ke.B());
									global::C.CU.A().A<CZ>(CZ =>
									{
										CZ.A(b.rl.EIJ(), b.rl.DJ() + ke.B() + b.rl.EIK() + ke.C() + b.rl.EIL() + liangMianTiShi);
									});
								}
							}
							else
							{
								await this.SendMsg(b.rl.EIS(), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHA(), b.rl.DJ() + ke.B() + b.rl.EHB() + ke.C());
								});
							}
							break;
						//撤单
						case BO.SV:
							// A cancel needs a stored bet from this user. Otherwise the user gets
							// EHC, which is also used as the log title.
							if (!this._tempClient.ContainsKey(ke.A()))
							{
								await this.SendMsg(b.rl.EHC(), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHC(), b.rl.DJ() + ke.B() + b.rl.EHD() + ke.C());
								});
								break;
							}
							if (BN.A().C())
							{
								await this.SendMsg(b.rl.EIT(), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHE(), b.rl.DJ() + ke.B() + b.rl.EHF() + this._tempClient[ke.A()].C());
								});
								break;
							}
							// With YA above zero, the cancel window is YA seconds after the stored
							// request's RU. For YA 30 and RU at 12:00:00, a cancel at 12:00:31 is
							// refused, and YA of zero or below removes the limit.
							if (this.TG_ShaoNianYi.YA > 0 && this._tempClient[ke.A()].RU.AddSeconds(this.TG_ShaoNianYi.YA) < DateTime.Now)
							{
								await this.SendMsg(string.Format(b.rl.EIU(), this.TG_ShaoNianYi.YA), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHG(), string.Format(b.rl.EHH(), ke.B(), this._tempClient[ke.A()].C(), 0, this.TG_ShaoNianYi.YA));
								});
								break;
							}
							// The stored text is parsed again rather than reusing earlier LY
							// objects, so separators or keywords changed since the bet affect what
							// gets reversed.
							List<LY> cheDan = this.ballScore(this._tempClient[ke.A()].C());
							if (cheDan?.Count > 0)
							{
								foreach (LY bet in cheDan)
								{
									// Amounts are negated, so the same handler receives the cancel
									// as negative stakes. The reply negates the sum back to a
									// positive total.
									bet.MKE = 0 - bet.MKE;
								}
								string cheDanTiShi = this.MySystemEvent_JieGuoDaBaoFun?.Invoke(((BL)this.CurClient).KAS, ke.A(), ke.B(), ke.C(), cheDan) ?? b.rl.EIV();
								if (cheDanTiShi == string.Empty)
								{
									await this.SendMsg(StringExtension.Format
										(
											this.TG_Price_Config.BFQ,
											new Dictionary<string, object>()
											{
												{b.rl.SF(), ke.B() },
												{b.rl.EIP(), 0 - cheDan.Sum(x => x.MKE) },
												{b.rl.EIQ(), this.XieBaoBiao_ZhuTiMoShi(cheDan) }
											}
										), this.TG_Price_Config.BFR, null, false, ke.A(), ke.B());
									global::C.CU.A().A<CZ>(CZ =>
									{
										CZ.A(b.rl.EHI(), b.rl.DJ() + ke.B() + b.rl.EHJ() + ke.C());
									});
									// The stored bet is removed only when the handler accepts, so
									// a refused cancel can be sent again.
									this._tempClient.TryRemove(ke.A(), out BK _);
								}
								else
								{
									await this.SendMsg(b.rl.EIW() + cheDanTiShi, ke.A(), ke.B());
									global::C.CU.A().A<CZ>(CZ =>
									{
										CZ.A(b.rl.EHE(), b.rl.DJ() + ke.B() + b.rl.EIM() + ke.C() + b.rl.EIL() + cheDanTiShi);
									});
								}
							}
							else
							{
								await this.SendMsg(b.rl.EHK(), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHK(), b.rl.DJ() + ke.B() + b.rl.EHL() + ke.C());
								});
							}
							break;
						//上分
						case BO.SW:
							// YB turns both this and the next case on or off together.
							if (!this.TG_ShaoNianYi.YB)
							{
								await this.SendMsg(b.rl.EIX(), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHM(), b.rl.DJ() + ke.B() + b.rl.EHN() + ke.C());
								});
								break;
							}
							string rechargeSoreStr = ke.C();
							// Every YC keyword is removed and the rest trimmed, and what remains
							// must be a positive integer. For example, text that reduces to "100"
							// opens the dialog with 100.
							foreach (string item in this.TG_ShaoNianYi.YC)
							{
								rechargeSoreStr = rechargeSoreStr.Replace(item, string.Empty).Trim();
							}
							int rechargeScoreInt;
							if (int.TryParse(rechargeSoreStr, out rechargeScoreInt) && rechargeScoreInt > 0)
							{
								// The dialog is posted through Venus.Common.SyncContext.Current
								// rather than shown on this worker thread, so the worker goes on
								// at once.
								Venus.Common.SyncContext.Current.Post(state =>
								{
									global::A.Q Fm = new global::A.Q(ke.A(), ke.B(), rechargeScoreInt);
									Fm.ShowDialog();
								}, null);
							}
							else
							{
								await this.SendMsg(b.rl.EHO(), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHO(), b.rl.DJ() + ke.B() + b.rl.EHP() + ke.C());
								});
							}
							break;
						//下分
						case BO.SX:
							if (!this.TG_ShaoNianYi.YB)
							{
								await this.SendMsg(b.rl.EIY(), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHM(), b.rl.DJ() + ke.B() + b.rl.EHQ() + ke.C());
								});
								break;
							}
							string refundSoreStr = ke.C();
							foreach (string item in this.TG_ShaoNianYi.YD)
							{
								refundSoreStr = refundSoreStr.Replace(item, string.Empty).Trim();
							}
							int refundScoreInt;
							if (int.TryParse(refundSoreStr, out refundScoreInt) && refundScoreInt > 0)
							{
								Venus.Common.SyncContext.Current.Post(state =>
								{
									// The same dialog class receives the amount negated, which is
									// how this case differs from the one above.
									global::A.Q Fm = new global::A.Q(ke.A(), ke.B(), 0 - refundScoreInt);
									Fm.ShowDialog();
								}, null);
							}
							else
							{
								await this.SendMsg(b.rl.EHR(), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHR(), b.rl.DJ() + ke.B() + b.rl.EHS() + ke.C());
								});
							}
							break;
						//查分
						case BO.SY:
							// Answers from the CJ record already loaded, with KCH and KCG filled
							// into the BFY template.
							await this.SendMsg(StringExtension.Format
								(
									this.TG_Price_Config.BFY,
									new Dictionary<string, object>()
									{
										{b.rl.SF(), ke.B() },
										{b.rl.EIP(), tempClient.KCH },
										{b.rl.EIR(), tempClient.KCG }
									}
								), this.TG_Price_Config.BFZ, null, false, ke.A(), ke.B());
							global::C.CU.A().A<CZ>(CZ =>
							{
								CZ.A(b.rl.CBS(), b.rl.DJ() + ke.B() + b.rl.EHT() + ke.C());
							});
							break;
						case BO.SZ:
							// A non-empty list gives its total and the grouped text. An empty one
							// answers with total 0 and the user's own text followed by EJA.
							List<CO> luXiaQuery = BN.A().B(ke.A());
							if (luXiaQuery.Count > 0)
							{
								await this.SendMsg(StringExtension.Format
									(
										this.TG_Price_Config.BGA,
										new Dictionary<string, object>()
										{
											{b.rl.SF(), ke.B() },
											{b.rl.EIP(),luXiaQuery.Sum(C => C.KDT) },
											{b.rl.EIZ(), this.XieBaoBiao_ZhuTiMoShi_1(luXiaQuery) }
										}
									), this.TG_Price_Config.BGB, null, false, ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHU(), b.rl.DJ() + ke.B() + b.rl.EHV() + ke.C());
								});
							}
							else
							{
								await this.SendMsg(StringExtension.Format
									(
										this.TG_Price_Config.BGA,
										new Dictionary<string, object>()
										{
											{b.rl.SF(), ke.B() },
											{b.rl.EIP(),0 },
											{b.rl.EIZ(), ke.C() + b.rl.EJA() }
										}
									), this.TG_Price_Config.BGB, null, false, ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHW(), b.rl.DJ() + ke.B() + b.rl.EHX() + ke.C());
								});
							}
							break;
						case BO.TA:
							// Same flow as the case above, with BN.A().C(userId) as the source and
							// the BGC and BGD settings.
							List<CO> LuXiaTuiKuan = BN.A().C(ke.A());
							if (LuXiaTuiKuan.Count > 0)
							{
								await this.SendMsg(StringExtension.Format
									(
										this.TG_Price_Config.BGC,
										new Dictionary<string, object>()
										{
											{b.rl.SF(), ke.B() },
											{b.rl.EIP(),LuXiaTuiKuan.Sum(C => C.KDT) },
											{b.rl.EIZ(), this.XieBaoBiao_ZhuTiMoShi_1(LuXiaTuiKuan) }
										}
									), this.TG_Price_Config.BGD, null, false, ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EHY(), b.rl.DJ() + ke.B() + b.rl.EHZ() + ke.C());
								});
							}
							else
							{
								await this.SendMsg(StringExtension.Format
									(
										this.TG_Price_Config.BGC,
										new Dictionary<string, object>()
										{
											{b.rl.SF(), ke.B() },
											{b.rl.EIP(),0 },
											{b.rl.EIZ(), ke.C() + b.rl.EJA() }
										}
									), this.TG_Price_Config.BGD, null, false, ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EIA(), b.rl.DJ() + ke.B() + b.rl.EIB() + ke.C());
								});
							}
							break;
						//查账
						case BO.TB:
							// The current time is formatted with BKN and parsed back, so only what
							// that format writes is kept. That value t anchors the windows below.
							string dateTimeStr_ChaZhang = DateTime.Now.ToString(b.rl.BKN());
							DateTime yesterdayTime_ChaZhang = DateTime.Parse(dateTimeStr_ChaZhang);
							DateTime beginTime_ChaZhang = DateTime.MinValue, endTime_ChaZhang = DateTime.MinValue;
							// The three exact texts choose the windows t to t+1 day, t-1 day to t,
							// and t-2 days to t-1 day. Any other text leaves begin at MinValue and
							// gets the EIS reply.
							if (ke.C() == b.rl.CCA())
							{
								beginTime_ChaZhang = yesterdayTime_ChaZhang;
								endTime_ChaZhang = yesterdayTime_ChaZhang.AddDays(1);
							}
							else if (ke.C() == b.rl.CCB())
							{
								beginTime_ChaZhang = yesterdayTime_ChaZhang.AddDays(-1);
								endTime_ChaZhang = yesterdayTime_ChaZhang;
							}
							else if (ke.C() == b.rl.CCC())
							{
								beginTime_ChaZhang = yesterdayTime_ChaZhang.AddDays(-2);
								endTime_ChaZhang = yesterdayTime_ChaZhang.AddDays(-1);
							}
							if (beginTime_ChaZhang != DateTime.MinValue)
							{
								// D.DF.A receives the user id and both bounds. Whether the end
								// bound is included is decided there.
								List<CO> tempList = global::C.CU.A().A<global::D.DF, List<CO>>
									(
										IIIDDD => IIIDDD.A(ke.A(), beginTime_ChaZhang, endTime_ChaZhang)
								);
								if (tempList.Count > 0)
								{
									await this.SendMsg(StringExtension.Format
										(
											this.TG_Price_Config.BGE,
											new Dictionary<string, object>()
											{
												{b.rl.SF(), ke.B() },
												{b.rl.EIP(),tempList.Sum(C => C.KDT) },
												{b.rl.EIZ(), this.XieBaoBiao_ZhuTiMoShi_1(tempList) }
											}
										), this.TG_Price_Config.BGF, null, false, ke.A(), ke.B());
									global::C.CU.A().A<CZ>(CZ =>
									{
										CZ.A(b.rl.EIC(), b.rl.DJ() + ke.B() + b.rl.EID() + ke.C());
									});
								}
								else
								{
									await this.SendMsg(StringExtension.Format
										(
											this.TG_Price_Config.BGE,
											new Dictionary<string, object>()
											{
												{b.rl.SF(), ke.B() },
												{b.rl.EIP(),0 },
												{b.rl.EIZ(), ke.C() + b.rl.EJA() }
											}
										), this.TG_Price_Config.BGF, null, false, ke.A(), ke.B());
									global::C.CU.A().A<CZ>(CZ =>
									{
										CZ.A(b.rl.EIE(), b.rl.DJ() + ke.B() + b.rl.EIF() + ke.C());
									});
								}
							}
							else
							{
								await this.SendMsg(b.rl.EIS(), ke.A(), ke.B());
								global::C.CU.A().A<CZ>(CZ =>
								{
									CZ.A(b.rl.EIG(), b.rl.DJ() + ke.B() + b.rl.EIH() + ke.C());
								});
							}
							break;
						default:
							// The YJ auto reply is sent only when YI is set, but the message is
							// logged in every case.
							if (this.TG_ShaoNianYi.YI)
							{
								await this.SendMsg(this.TG_ShaoNianYi.YJ, ke.A(), ke.B());
							}
							global::C.CU.A().A<CZ>(CZ =>
							{
								CZ.A(b.rl.EGT(), b.rl.DJ() + ke.B() + b.rl.EII() + ke.C());
							});
							break;
					}
				}
				catch (Exception ex)
				{
					// Any exception from a request is logged as fatal and the loop goes on with
					// the next item.
					global::A.A.J().Fatal(ex);
				}
				Thread.Sleep(1000);
			}
		}
		/// <summary>
		/// 点击返水
		/// </summary>
		/// <param name="userId"></param>
		/// <param name="userName"></param>
		/// <param name="amount"></param>
		/// <returns></returns>
		public async Task 点击返水(string userId, string userName, decimal amount)
		{
			// A user id with no CJ record changes nothing and sends nothing.
			CJ tempClient = global::C.CU.A().A<global::D.DG, CJ>(GG => {return GG.A(userId);
			});
			if (tempClient != null)
			{
				// The amount is added to KCG and the record saved through D.DG before the report
				// event and the reply, so the reply shows the new KCG.
				tempClient.KCG += amount;
				global::C.CU.A().A<global::D.DG>(GGB => GGB.A(tempClient));
				this.XuanZeKeHu(userId);
				//发送返水结果
				await this.SendMsg(StringExtension.Format(this.TG_Price_Config.BFU, new Dictionary<string, object>()
				{
					{b.rl.SF(), userName},
					{b.rl.EJD(), amount },
					{b.rl.EIR(), tempClient.KCG }
				}), this.TG_Price_Config.BFV, null, false, userId, userName);
				global::C.CU.A().A<CZ>(CZ =>
				{
					CZ.A(b.rl.EJB(), string.Format(b.rl.EJC(), userName, amount));
				});
			}
		}
		/// <summary>
		/// 点击扣钱
		/// </summary>
		/// <param name="userId"></param>
		/// <param name="userName"></param>
		/// <param name="amount"></param>
		/// <returns></returns>
		public async Task 点击扣钱(string userId, string userName, decimal amount)
		{
			CJ tempClient = global::C.CU.A().A<global::D.DG, CJ>(GG => {return GG.A(userId);
			});
			if (tempClient != null)
			{
				// As in the rebate method, the amount is added as given, so the sign the caller
				// passes sets the direction of the change.
				tempClient.KCG += amount;
				global::C.CU.A().A<global::D.DG>(GGB => GGB.A(tempClient));
				this.XuanZeKeHu(userId);
				await this.SendMsg(StringExtension.Format(this.TG_Price_Config.BFW, new Dictionary<string, object>()
				{
					{b.rl.SF(), userName},
					{b.rl.EJG(), amount },
					{b.rl.EIR(), tempClient.KCG }
				}), this.TG_Price_Config.BFX, null, false, userId, userName);
				global::C.CU.A().A<CZ>(CZ =>
				{
					CZ.A(b.rl.EJE(), string.Format(b.rl.EJF(), userName, amount));
				});
			}
		}
		/// <summary>
		/// 收到群消息
		/// </summary>
		/// <param name="accountId"></param>
		/// <param name="chatId"></param>
		/// <param name="userId"></param>
		/// <param name="userName"></param>
		/// <param name="content"></param>
		/// <returns></returns>
		public async Task ShouDaoXiaoXi(string accountId, string chatId, string userId, string userName, string content)
		{
			// Also returns when CurClient is null and chatId is not null, since the right side is
			// then null.
			if (chatId != ((BL)this.CurClient)?.KAQ)
			{
				return;
			}
			// Messages from the user whose id is CurrentBL.KAQ are never queued but are still
			// recorded below.
			if (userId != this.CurrentBL?.KAQ)
			{
				bool ruDui = true;
				if (this._keHuDic.ContainsKey(userId))
				{
					// The window runs from the last accepted message. A message 0.4 s after it is
					// refused and does not move the time, and one 1.1 s after it is queued.
					if (this._keHuDic[userId].AddMilliseconds(1000) > DateTime.Now)
					{
						ruDui = false;
						await this.SendMsg(b.rl.EJI(), userId, userName);
						global::A.A.M().Info(msg =>
						{
							msg(b.rl.EJH(), userName, content);
						});
					}
				}
				else
				{
					this._keHuDic[userId] = DateTime.Now;
				}
				if (ruDui)
				{
					BK ke = new BK();
					ke.A(userId);
					ke.B(userName);
					ke.C(content);
					this._xuYaoChuLi.Enqueue(ke);
					// Reset on every accepted message, including the first one, which was already
					// stamped above.
					this._keHuDic[userId] = DateTime.Now;
				}
			}
			if (!string.IsNullOrEmpty(userName))
			{
				// Raised for every message from the current chat that has a user name, whether it
				// was queued, refused or from CurrentBL.
				this.MySystemEvent_Show_Record?.Invoke(((BL)this.CurClient)?.KAQ, ((BL)this.CurClient)?.KAS, userId, userName, content);
			}
		}
		/// <summary>
		/// Raises the report event with only the user id. The balance methods call it after saving
		/// a changed balance.
		/// </summary>
		public void XuanZeKeHu(string userId)
		{
			this.MySystemEvent_SendBaoBiao?.Invoke(userId);
			global::A.A.M().Trace(msg =>
			{
				msg(b.rl.EJJ(), userId);
			});
		}
		#endregion
		#region 发消息方案
		public async Task SendMsg(string message, bool asImage, string imagePath = null, bool withTail = false, string userId = null, string userName = null)
		{
			// Every reply passes through here, so when the bot is stopped or the client has no
			// chat id nothing is sent or recorded.
			if (!this.IsStart || string.IsNullOrEmpty(((BL)this.CurClient)?.KAQ))
			{
				return;
			}
			if (withTail)
			{
				// The tail is the separator b.rl.T() followed by BX.S(), added before any image is
				// rendered, so an image shows it too.
				message = message + b.rl.T() + BX.S();
			}
			if (asImage)
			{
				if (imagePath == null)
				{
					// With no path given, the message text is rendered to an image by N.NE.E and
					// that path is sent.
					imagePath = global::N.NE.E(message);
				}
				await this.MergeMsg.C(imagePath, ((BL)this.CurClient).KAQ);
				if (!string.IsNullOrEmpty(userId))
				{
					// For an image addressed to a user, a separate b.rl.Y() message goes to that
					// user, and the user name is prefixed only to the recorded copy.
					await this.MergeMsg.A(b.rl.Y(), userId, ((BL)this.CurClient).KAQ);
					message = b.rl.EFA() + userName + b.rl.EGQ() + message;
				}
			}
			else
			{
				if (!string.IsNullOrEmpty(userId))
				{
					// The three-argument call addresses the text to the user. The prefixed copy is
					// only for the record event.
					await this.MergeMsg.A(message, userId, ((BL)this.CurClient).KAQ);
					message = b.rl.EFA() + userName + b.rl.Y() + message;
				}
				else
				{
					await this.MergeMsg.A(message, ((BL)this.CurClient).KAQ);
				}
			}
			// CurrentBL's KAQ and KAS are read without a null check, so CurrentBL is expected to
			// be set whenever messages are sent.
			this.MySystemEvent_Show_Record?.Invoke(((BL)this.CurClient).KAQ, ((BL)this.CurClient).KAS, this.CurrentBL.KAQ, this.CurrentBL.KAS, message);
		}
		public async Task SendMsg(string content, string userId, string userName)
		{
			// When BGG is false this overload sends nothing. All short replies from the worker go
			// through it, so they are all muted together.
			if (this.TG_Price_Config.BGG)
			{
				string message = StringExtension.Format(this.TG_Price_Config.BGH, new Dictionary<string, object>()
				{
					{b.rl.MW(),content}
				});
				await this.SendMsg(message, this.TG_Price_Config.BGI, null, false, userId, userName);
			}
		}
		#endregion
	}
}
