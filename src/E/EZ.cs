namespace E {
  /// <summary>A list entry of the sign-in configuration that BX keeps; no field of it is read.</summary>
  internal sealed class EZ : global::E.EmptyMessage<EZ> {
    public EZ() : base(10) {
    }
  }
}
