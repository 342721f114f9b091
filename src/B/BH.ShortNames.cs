using System;
using System.Drawing;
using System.Threading.Tasks;

namespace B
{
	/// <summary>
	/// The short names the callers use (A/P, A/Q, B/BC, B/BI, N/NU, O/OC), over BH's readable members.
	/// </summary>
	partial class BH
	{
		public static BH A() => Instance;

		public BI F() => MergeMsg;

		public void A(BI client) => MergeMsg = client;

		public void A(bool value) => IsStart = value;

		public void B() => Login_OK();

		public void D(string userId) => XuanZeKeHu(userId);

		public Task A(string userId, string userName, decimal amount) => 点击返水(userId, userName, amount);

		public Task B(string userId, string userName, decimal amount) => 点击扣钱(userId, userName, amount);

		public void A(Action<BL> handler) => MySystemEvent_ShowKeHu += handler;

		public void B(Action<BL> handler) => MySystemEvent_ShowKeHu -= handler;

		public void A(Action<Image> handler) => MySystemEvent_GenRCodeImg += handler;

		public void B(Action<Image> handler) => MySystemEvent_GenRCodeImg -= handler;

		public void A(Action handler) => MySystemEvent_Login_OK += handler;

		public void B(Action handler) => MySystemEvent_Login_OK -= handler;
	}
}
