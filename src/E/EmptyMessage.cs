using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace E {
  /// <summary>
  /// A message with no fields of its own, at the given place of E.EK's file: it keeps and writes
  /// back whatever fields it is sent. The list entries of the sign-in configuration that BX keeps
  /// (ET..EZ, I.IW) are such messages; no field of them is read.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal abstract class EmptyMessage<T> : pb::IMessage<T> where T : EmptyMessage<T>, new()
  {
    private static readonly pb::MessageParser<T> _parser = new pb::MessageParser<T>(() => new T());
    public static pb::MessageParser<T> Parser { get { return _parser; } }

    private readonly int index;
    private pb::UnknownFieldSet _unknownFields;

    protected EmptyMessage(int index) {
      this.index = index;
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[index]; }
    }

    public T Clone() {
      T clone = new T();
      clone._unknownFields = pb::UnknownFieldSet.Clone(_unknownFields);
      return clone;
    }

    public override bool Equals(object other) {
      return Equals(other as T);
    }

    public bool Equals(T other) {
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

    public void MergeFrom(T other) {
      if (other == null) {
        return;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      while (input.ReadTag() != 0) {
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
