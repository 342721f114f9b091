namespace E {
  /// <summary>A list entry of the sign-in configuration that BX keeps; no field of it is read.</summary>
  internal sealed class EX : global::E.EmptyMessage<EX> {
    public EX() : base(8) {
    }
  }
}
