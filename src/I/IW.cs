namespace I {
  /// <summary>A list entry of the sign-in configuration that BX keeps; no field of it is read.</summary>
  internal sealed class IW : global::E.EmptyMessage<IW> {
    public IW() : base(98) {
    }
  }
}
