namespace E {
  /// <summary>A list entry of the sign-in configuration that BX keeps; no field of it is read.</summary>
  internal sealed class EU : global::E.EmptyMessage<EU> {
    public EU() : base(5) {
    }
  }
}
