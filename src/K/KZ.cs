namespace K
{
	using L;
	using Newtonsoft.Json;

	/// <summary>
	/// 扩展插件类
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	internal partial class KZ
	{
		/// <summary>
		/// 扩展插件代码
		/// </summary>
		[JsonProperty("PluginCode")]
		public string 插件代码;

		/// <summary>
		/// 扩展插件类型
		/// </summary>
		[JsonProperty("PluginKind")]
		public string 插件类型;

		/// <summary>
		/// 插件名称
		/// </summary>
		[JsonProperty("PluginName")]
		public string 插件名称;

		/// <summary>
		/// 规则描述
		/// </summary>
		[JsonProperty("Description")]
		public 规则描述 描述;

		/// <summary>
		/// 插件设置
		/// </summary>
		[JsonProperty("PluginSetting")]
		public 插件设置 设置;
	}
}
