namespace L
{
	using Newtonsoft.Json;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// 插件选项集
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	internal class 插件选项
	{
		/// <summary>
		/// 是否启用
		/// </summary>
		[JsonProperty("Enabled")]
		public bool 是否启用;

		/// <summary>
		/// 选项标题
		/// </summary>
		[JsonProperty("Text")]
		public string 标题;

		/// <summary>
		/// 选项默认值
		/// </summary>
		[JsonProperty("DefaultValue")]
		public string 默认值;

		/// <summary>
		/// 可供选择的选项
		/// </summary>
		[JsonProperty("Items")]
		public List<string> 选项集;

		/// <summary>
		/// 固化选项
		/// </summary>
		[JsonProperty("Implicit")]
		public bool 固化;

		/// <summary>
		/// Accepts the misspelled key "Implict" from older files and forwards it to 固化, so either
		/// spelling sets the same value; when both appear, whichever is read last wins.
		/// </summary>
		[Obsolete("错误命名，改用Implicit代替")]
		[JsonProperty("Implict")]
		public bool 固化兼容
		{
			get
			{
				return this.固化;
			}
			set
			{
				this.固化 = value;
			}
		}
	}
}
