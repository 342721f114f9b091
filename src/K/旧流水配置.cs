/*
 * Holds an MF under JSON key "ls"; with OptIn only that marked private field is serialized, and
 * the property exposes it.
 */
namespace K
{
	using M;
	using Newtonsoft.Json;
	using System;

	/// <summary>
	/// 配置类
	/// </summary>
	[JsonObject(MemberSerialization.OptIn)]
	[Obsolete("已废弃，仅作兼容，版本3.0后请删除")]
	internal class 旧流水配置
	{
		[JsonProperty("ls")]
		private MF 流水字段;

		public MF 流水
		{
			get
			{
				return this.流水字段;
			}
			set
			{
				this.流水字段 = value;
			}
		}
	}
}
