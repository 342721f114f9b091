namespace K
{
    /// <summary>
    /// Short names of the plugin template (K/KZ.cs) as B.BQ uses them: the code that names its
    /// rule to L.LR, and its kind.
    /// </summary>
    internal partial class KZ
    {
        public string FJY { get => 插件代码; set => 插件代码 = value; }

        public string FJZ { get => 插件类型; set => 插件类型 = value; }
    }
}
