namespace L
{
	using Newtonsoft.Json;
	/// <summary>
	/// 插件设置
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	internal class 插件设置
	{
		/// <summary>
		/// 启用插件
		/// </summary>
		[JsonProperty("Enabled")]
		public 插件选项 启用插件;

		/// <summary>
		/// 赢后转为盈利
		/// </summary>
		[JsonProperty("WonByProfit")]
		public 插件选项 赢后转为盈利;

		/// <summary>
		/// 插件ID
		/// </summary>
		[JsonProperty("PluginId")]
		public 插件选项 插件ID;

		/// <summary>
		/// 插件名称
		/// </summary>
		[JsonProperty("PluginName")]
		public 插件选项 插件名称;

		/// <summary>
		/// 插件名称别名
		/// </summary>
		[JsonProperty("PluginNameAlias")]
		public 插件选项 插件名称别名;

		/// <summary>
		/// 止盈
		/// </summary>
		[JsonProperty("StopProfit")]
		public 插件选项 止盈;

		/// <summary>
		/// Stop-loss option, paired with StopProfit above.
		/// </summary>
		[JsonProperty("StopLoss")]
		public 插件选项 止损;

		/// <summary>
		/// 投注金额
		/// </summary>
		[JsonProperty("StakesString")]
		public 插件选项 投注金额;
		/// <summary>
		/// 最大倍数
		/// </summary>
		[JsonProperty("MaxBetTimes")]
		public 插件选项 最大倍数;

		/// <summary>
		/// 投注方式
		/// </summary>
		[JsonProperty("BetMode")]
		public 插件选项 投注方式;

		/// <summary>
		/// Rotation option; the JSON key "RollOption" must stay unchanged so existing plugin files
		/// still bind.
		/// </summary>
		[JsonProperty("RollOption")]
		public 插件选项 轮换选项;

        #region 时间与号码策略
        /// <summary>
        /// Time mode for the time and number strategy group.
        /// </summary>
        [JsonProperty("TimeMode")]
        public 插件选项 时间模式;

		/// <summary>
		/// 预测号码变化后 重新投注次数
		/// </summary>
		[JsonProperty("ChangeNumberAfterNTimes")]
		public 插件选项 预测号码变化后重新投注次数;

		/// <summary>
		/// 号码策略
		/// </summary>
		[JsonProperty("NumberMode")]
		public 插件选项 号码策略;

		/// <summary>
		/// 期号计算
		/// </summary>
		[JsonProperty("NumberIssue")]
		public 插件选项 期号计算;

		/// <summary>
		/// 号码计算
		/// </summary>
		[JsonProperty("NumberCalc")]
		public 插件选项 号码计算;
		#endregion

		#region 总控条件
		/// <summary>
		/// 分析期数
		/// </summary>
		[JsonProperty("PickQuantity")]
		public 插件选项 分析期数;

		/// <summary>
		/// 判断标准
		/// </summary>
		[JsonProperty("TemperMode")]
		public 插件选项 判断标准;


		/// <summary>
		/// 温度标准
		/// </summary>
		[JsonProperty("TemperStd")]
		public 插件选项 温度标准;

		/// <summary>
		/// 最小数量
		/// </summary>
		[JsonProperty("MinQuantity")]
		public 插件选项 最小数量;


		/// <summary>
		/// 最大数量
		/// </summary>
		[JsonProperty("MaxQuantity")]
		public 插件选项 最大数量;
		#endregion

		#region 复式参数
		/// <summary>
		/// Compound betting parameters; the JSON names are the contract with plugin files, so
		/// renaming a field is fine but renaming a key is not.
		/// </summary>
		[JsonProperty("BetWay")]
		public 插件选项 投注方法;

		[JsonProperty("FollowMode")]
		public 插件选项 跟单方式;

		[JsonProperty("ProceedMode")]
		public 插件选项 程序模式;
		#endregion

		#region 登录设置
		/// <summary>
		/// Login account and password are stored as ordinary options in the same plugin settings
		/// JSON.
		/// </summary>
		[JsonProperty("LoginAccount")]
		public 插件选项 登录账号;
		[JsonProperty("LoginPassword")]
		public 插件选项 登录密码;
		#endregion

		#region 规则


		/// <summary>
		/// Nested rule block, read from the "Rules" object.
		/// </summary>
		[JsonProperty("Rules")]
		public 规则设置 规则配置;
		#endregion

		#region 排名参数

		/// <summary>
		/// Ranking parameters, read from the "Rank" object into LH.
		/// </summary>
		[JsonProperty("Rank")]
		public LH 排名;
		#endregion
	}
}
