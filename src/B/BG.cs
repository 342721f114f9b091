// Stand-in for the messenger network's client (B.BG), which the program reaches through N.NU.
// The network can't be had here, so this client is its own network: it signs in one account
// (its own, OwnAccountId / OwnAccountName, unless a test gives another), knows one group chat
// (GroupChatId / GroupChatTitle) and any a test adds, keeps every message sent, and hands
// incoming group messages to the bot (BH.ShouDaoXiaoXi) the way the network's updates would.
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using N;

namespace B
{
	internal class BG
	{
		private static readonly BG instance = new BG();

		private NV signedIn;

		/// <summary>The stand-in network's own account and its one group chat (fixed stand-in values).</summary>
		public const string OwnAccountId = "100", OwnAccountName = "Stand-in account", GroupChatId = "-1001", GroupChatTitle = "Stand-in group";

		/// <summary>The network side: the account a sign-in gets, the chats and users it knows.</summary>
		public NV Account = new NV { KAQ = OwnAccountId, KAS = OwnAccountName };
		public List<NV> Chats = new List<NV> { new NV { KAQ = GroupChatId, KAS = GroupChatTitle } };
		public List<NV> Users = new List<NV>();

		/// <summary>Everything sent, in order: the member that sent it (A text, A(…, user) with
		/// UserId set, C picture, B and D the other kinds), the chat and the text or file path.</summary>
		public ConcurrentQueue<Sent> Outbox = new ConcurrentQueue<Sent>();

		public class Sent
		{
			public char Kind;
			public long ChatId;
			public long UserId;
			public string Text;
		}

		public static BG A() => instance;

		/// <summary>
		/// Log in. The network answers after the request has gone out, as a real sign-in does: the
		/// account becomes the bot's own (BH.CurrentBL) and is shown on the user card.
		/// </summary>
		public Task C()
		{
			NV account = Account;
			if (account != null)
			{
				Task.Run(async () =>
				{
					await Task.Delay(200);
					signedIn = account;
					BH.A().CurrentBL = account;
					BH.A().ShowKeHu(account);
				});
			}
			return Task.CompletedTask;
		}

		/// <summary>Log out: the bot stops and the user card is reset.</summary>
		public Task B()
		{
			signedIn = null;
			BH.A().A(false);
			BH.A().B();
			return Task.CompletedTask;
		}

		// The flags ask the network afresh; this one keeps no cache, so every answer is fresh.
		public Task<NV> A(bool refresh) => Task.FromResult(signedIn);

		public Task<List<NV>> B(bool refresh) => Task.FromResult(signedIn == null ? new List<NV>() : Chats.ToList());

		public Task<List<NV>> C(bool refresh) => Task.FromResult(signedIn == null ? new List<NV>() : Users.ToList());

		public Task<NV> A(long id, bool refresh) =>
			Task.FromResult(Chats.Concat(Users).FirstOrDefault(x => x.KAQ == id.ToString()));

		public Task A(string text, long chatId) => Send('A', chatId, 0, text);

		public Task A(string text, long userId, long chatId) => Send('A', chatId, userId, text);

		public Task B(string text, long chatId) => Send('B', chatId, 0, text);

		public Task C(string path, long chatId) => Send('C', chatId, 0, path);

		public Task D(string text, long chatId) => Send('D', chatId, 0, text);

		private Task Send(char kind, long chatId, long userId, string text)
		{
			// Nothing leaves while logged out.
			if (signedIn != null)
			{
				Outbox.Enqueue(new Sent { Kind = kind, ChatId = chatId, UserId = userId, Text = text });
			}
			return Task.CompletedTask;
		}

		/// <summary>
		/// The network delivers a group message: it reaches the bot while an account is signed in.
		/// </summary>
		public Task Deliver(long chatId, long userId, string userName, string text)
		{
			NV account = signedIn;
			if (account == null)
			{
				return Task.CompletedTask;
			}
			return BH.A().ShouDaoXiaoXi(account.KAQ, chatId.ToString(), userId.ToString(), userName, text);
		}
	}
}
