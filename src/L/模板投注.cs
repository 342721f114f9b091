/*
 * Carries an enabled flag and six string items for JSON under the keys Enabled and Item1 to Item6;
 * with OptIn only these marked fields are serialized.
 */
namespace L
{
	using Newtonsoft.Json;

	/// <summary>
	/// 模板投注
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	internal class 模板投注
	{
		/// <summary>
		/// 是否启用
		/// </summary>
		[JsonProperty("Enabled")]
		public bool 是否启用;

		[JsonProperty("Item1")]
		public string 项1;

		[JsonProperty("Item2")]
		public string 项2;

		[JsonProperty("Item3")]
		public string 项3;

		[JsonProperty("Item4")]
		public string 项4;

		[JsonProperty("Item5")]
		public string 项5;

		[JsonProperty("Item6")]
		public string 项6;
	}
}
