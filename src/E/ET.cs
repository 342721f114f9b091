namespace E {
  /// <summary>A list entry of the sign-in configuration that BX keeps; no field of it is read.</summary>
  internal sealed class ET : global::E.EmptyMessage<ET> {
    public ET() : base(4) {
    }
  }
}
