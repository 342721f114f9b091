namespace L
{
	using Newtonsoft.Json;

	/// <summary>
	/// 规则描述
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	internal class 规则描述
	{
		/// <summary>
		/// 帮助链接
		/// </summary>
		[JsonProperty("HelpLink")]
		public string 帮助链接;

		/// <summary>
		/// 规则名称
		/// </summary>
		[JsonProperty("Text")]
		public string 规则名称;
	}
}
