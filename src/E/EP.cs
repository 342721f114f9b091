using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace E {
  /// <summary>A reply template sent with the sign-in reply (FC.KLK): KGM its JSON body, KGN its key, KGO its
  /// default rule name. BQ registers it for every binding (EQ) with the same key.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class EP : pb::IMessage<EP>
  {
    private static readonly pb::MessageParser<EP> _parser = new pb::MessageParser<EP>(() => new EP());
    public static pb::MessageParser<EP> KGJ { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[0]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public EP() {
    }

    public EP(EP A) : this() {
      _field1 = A._field1;
      _field2 = A._field2;
      _field3 = A._field3;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public EP Clone() {
      return new EP(this);
    }

    private pb::ByteString _field1 = pb::ByteString.Empty;
    public pb::ByteString KGM {
      get { return _field1; }
      set {
        _field1 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field2 = "";
    public string KGN {
      get { return _field2; }
      set {
        _field2 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field3 = "";
    public string KGO {
      get { return _field3; }
      set {
        _field3 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as EP);
    }

    public bool Equals(EP other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KGM != other.KGM) return false;
      if (KGN != other.KGN) return false;
      if (KGO != other.KGO) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KGM.Length != 0) A ^= KGM.GetHashCode();
      if (KGN.Length != 0) A ^= KGN.GetHashCode();
      if (KGO.Length != 0) A ^= KGO.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KGM.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(KGM);
      }
      if (KGN.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KGN);
      }
      if (KGO.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(KGO);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KGM.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeBytesSize(KGM);
      }
      if (KGN.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KGN);
      }
      if (KGO.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KGO);
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(EP other) {
      if (other == null) {
        return;
      }
      if (other.KGM.Length != 0) {
        KGM = other.KGM;
      }
      if (other.KGN.Length != 0) {
        KGN = other.KGN;
      }
      if (other.KGO.Length != 0) {
        KGO = other.KGO;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 10) {
          KGM = input.ReadBytes();
          continue;
        }
        if (A == 18) {
          KGN = input.ReadString();
          continue;
        }
        if (A == 26) {
          KGO = input.ReadString();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
