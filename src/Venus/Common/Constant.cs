namespace Venus.Common
{
	/// <summary>
	/// Column names, formats and the bot's default bet keys and help lines, as read by
	/// C/CB.cs. The column names match the DbField names there.
	/// </summary>
	public static class Constant
	{
		public const string DATE_FORMAT_SECOND = "yyyy-MM-dd HH:mm:ss";
		public const string SCORE_FORMAT_POSITIVE = "+{0}";
		public const string SCORE_FORMAT_NEGATIVE = "-{0}";
		public const string TOSTRING_FORMAT = "Id={0}, E={1}, Wxid={2}, An={3}, Nn={4}, As={5}, Ls={6}, Ts={7}, Us={8}";
		public const string WELCOME_CONTENT = "欢迎进群，发送“帮助”查看指令";

		public const string TABLE_Id = "id";
		public const string TABLE_K = "k";
		public const string TABLE_CONTENT = "co";
		public const string TABLE_DTS = "dts";
		public const string 表_黑白客户端_Gt = "gt";
		public const string 表_黑白客户端_Bt = "bt";
		public const string 表_黑白客户端_Bd = "bd";
		public const string 表_玩家上下分_Wxid = "wxid";
		public const string 表_玩家上下分_Nn = "nn";
		public const string 表_玩家上下分_Sc = "sc";
		public const string 表_玩家上下分_Sts = "sts";
		public const string 表_玩家上下分_St = "st";
		public const string 表_玩家投注_E = "e";
		public const string 表_玩家投注_An = "an";
		public const string 表_玩家投注_As = "as";
		public const string 表_玩家投注_Ls = "ls";
		public const string 表_玩家投注_Ts = "ts";
		public const string 表_玩家投注_Us = "us";

		// Joins list items in the help text and ends every sub-category key.
		public const string __ = " ";

		public const string _0_9 = "号码";
		public const string _0_9d2 = "二星";
		public const string _0_9d3 = "三星";
		public const string _0_9d4 = "四星";
		public const string _0_9d5 = "五星";
		public const string _c0_9d2 = "组二";
		public const string _c0_9d5 = "组五";
		public const string 冠_冠军_亚 = "冠亚";
		public const string _冠亚军 = "冠亚军";
		public const string 冠_总和_和 = "总和";
		public const string 总和_和_和 = "和";
		public const string _冠_龙虎 = "龙虎";
		public const string _冠军_龙虎 = "冠军龙虎";
		public const string _冠_大小 = "大小";
		public const string _冠亚军_大小 = "冠亚军大小";
		public const string _冠_单双 = "单双";
		public const string _冠亚军_单双 = "冠亚军单双";
		public const string _冠单双 = "冠单双";
		public const string _冠亚军单双 = "冠亚单双";
		public const string _总和_和 = "总和大小";
		public const string _和 = "和大小";
		public const string _总和和 = "和值大小";

		// Help lines: those taking {0} get a joined key list or a character; the others take none.
		public const string 指令列表 = "指令列表";
		public const string 快捷投注分隔符 = "投注分组分隔符：{0}";
		public const string 快捷投注金额分隔符 = "投注金额分隔符：{0}";
		public const string 本注单编号获取503字符 = "总和代替字符：{0}";
		public const string 本维护状态获取565字符 = "冠亚代替字符：{0}";
		public const string 保存指令备注 = "修改快捷键后请保存指令";
		public const string 输入指令备注 = "按以上格式输入指令";
		public const string 本每组号码_投注快捷键 = "号码投注快捷键：{0}";
		public const string 本福彩3D组合_投注快捷键 = "组合投注快捷键：{0}";
		public const string 本冠亚_四大快捷键 = "冠亚投注快捷键：{0}";
		public const string 冠亚冠冠指代号码 = "冠亚快捷键后接号码";
		public const string 本总和_和_投注快捷键 = "总和投注快捷键：{0}";
		public const string 和冠冠_大小指代单双 = "总和快捷键后接大小或单双";
		public const string 本冠_龙虎_投注快捷键 = "龙虎投注快捷键：{0}";
		public const string 本冠_冠亚I军_大小_快捷键 = "大小投注快捷键：{0}";
		public const string 本冠_冠亚军_单双_快捷键 = "单双投注快捷键：{0}";
		public const string 本总和_s和大小_快捷键 = "总和大小投注快捷键：{0}";
	}
}
