namespace L
{
	using Newtonsoft.Json;

	/// <summary>
	/// Rule configuration: a master switch, six fixed advanced rule slots Item1 to Item6, and a
	/// stake template.
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	internal class 规则设置
	{
		/// <summary>
		/// 规则是否启用
		/// </summary>
		[JsonProperty("RuleEnabled")]
		public bool 规则启用;

		/// <summary>
		/// Shares the "Enabled" key name with other types but here holds a whole 进阶规则 object, not a
		/// bool.
		/// </summary>
		[JsonProperty("Enabled")]
		public 进阶规则 启用;

		/// <summary>
		/// 进阶规则 [0]
		/// </summary>
		[JsonProperty("Item1")]
		public 进阶规则 进阶规则1;

		/// <summary>
		/// 进阶规则 [1]
		/// </summary>
		[JsonProperty("Item2")]
		public 进阶规则 进阶规则2;

		/// <summary>
		/// 进阶规则 [2]
		/// </summary>
		[JsonProperty("Item3")]
		public 进阶规则 进阶规则3;

		/// <summary>
		/// 进阶规则 [3]
		/// </summary>
		[JsonProperty("Item4")]
		public 进阶规则 进阶规则4;

		/// <summary>
		/// 进阶规则 [4]
		/// </summary>
		[JsonProperty("Item5")]
		public 进阶规则 进阶规则5;

		/// <summary>
		/// 进阶规则 [5]
		/// </summary>
		[JsonProperty("Item6")]
		public 进阶规则 进阶规则6;

		/// <summary>
		/// 模板投注金额
		/// </summary>
		[JsonProperty("Template")]
		public 模板投注集 投注金额模板;

	}
}
