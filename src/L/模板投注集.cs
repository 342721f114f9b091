namespace L
{
	using Newtonsoft.Json;
	using System.Collections.Generic;

	/// <summary>
	/// 模板投注集
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	internal class 模板投注集
	{
		/// <summary>
		/// 选项
		/// </summary>
		[JsonProperty("Items")]
		public List<模板投注> 选项;
	}
}
