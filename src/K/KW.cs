namespace K
{
	using M;

	/// <summary>
	/// Short names of the store's sections as the callers use them.
	/// </summary>
	internal partial class KW
	{
		public static void A(MF mf) => 流水(mf);

		public static void A(MM mm) => 用户设置(mm);

		public static void A(KG kg) => 保存备份(kg);

		public static KG B() => 读取备份();

		public static MM C(bool reload) => 用户设置(reload);

		public static MF F(bool reload) => 流水(reload);
	}
}
