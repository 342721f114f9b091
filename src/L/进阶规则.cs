namespace L
{
	using Newtonsoft.Json;

	/// <summary>
	/// 进阶规则
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	internal class 进阶规则
	{
		/// <summary>
		/// 是否启用
		/// </summary>
		[JsonProperty("Enabled")]
		public bool 是否启用;

		/// <summary>
		/// 描述
		/// </summary>
		[JsonProperty("Text")]
		public string 描述;

		/// <summary>
		/// 过滤条件
		/// </summary>
		[JsonProperty("Condition")]
		public string 条件;

		/// <summary>
		/// 不启用时是否允许为空
		/// </summary>
		[JsonProperty("AllowEmptyIfDisabled")]
		public bool 禁用允许为空 = true;
	}
}
