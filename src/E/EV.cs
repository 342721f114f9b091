namespace E {
  /// <summary>A list entry of the sign-in configuration that BX keeps; no field of it is read.</summary>
  internal sealed class EV : global::E.EmptyMessage<EV> {
    public EV() : base(6) {
    }
  }
}
