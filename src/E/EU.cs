using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace E {
  /// <summary>A list entry of the sign-in configuration that BX keeps; no field of it is read.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class EU : pb::IMessage<EU>
  {
    private static readonly pb::MessageParser<EU> _parser = new pb::MessageParser<EU>(() => new EU());
    public static pb::MessageParser<EU> Parser { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[5]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public EU() {
    }

    public EU(EU A) : this() {
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public EU Clone() {
      return new EU(this);
    }

    public override bool Equals(object other) {
      return Equals(other as EU);
    }

    public bool Equals(EU other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(EU other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
