/*
 * Holds an MH list under JSON key "l"; with OptIn only that marked private field is serialized,
 * and the property just exposes it.
 */
namespace K
{
	using M;
	using Newtonsoft.Json;
	using System;
	using System.Collections.Generic;

	[JsonObject(MemberSerialization.OptIn)]
	[Obsolete("已废弃，仅作兼容，版本3.0后请删除")]
	internal class 旧任务阶段配置
	{
		[JsonProperty("l")]
		private List<MH> 任务阶段字段;

		public List<MH> 任务阶段
		{
			get
			{
				return this.任务阶段字段;
			}
			set
			{
				this.任务阶段字段 = value;
			}
		}
	}
}
