namespace E {
  /// <summary>A list entry of the sign-in configuration that BX keeps; no field of it is read.</summary>
  internal sealed class EW : global::E.EmptyMessage<EW> {
    public EW() : base(7) {
    }
  }
}
