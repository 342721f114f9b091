namespace E {
  /// <summary>A list entry of the sign-in configuration that BX keeps; no field of it is read.</summary>
  internal sealed class EY : global::E.EmptyMessage<EY> {
    public EY() : base(9) {
    }
  }
}
