using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  /// <summary>The answer envelope: code KSZ (E.EB.BQG on success), text KTA and payload KTB.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class FV : pb::IMessage<FV>
  {
    private static readonly pb::MessageParser<FV> _parser = new pb::MessageParser<FV>(() => new FV());
    public static pb::MessageParser<FV> KSW { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[16]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public FV() {
    }

    public FV(FV A) : this() {
      _field1 = A._field1;
      _field2 = A._field2;
      _field3 = A._field3;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public FV Clone() {
      return new FV(this);
    }

    private global::E.EB _field1 = global::E.EB.EBA;
    public global::E.EB KSZ {
      get { return _field1; }
      set {
        _field1 = value;
      }
    }

    private string _field2 = "";
    public string KTA {
      get { return _field2; }
      set {
        _field2 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private pb::ByteString _field3 = pb::ByteString.Empty;
    public pb::ByteString KTB {
      get { return _field3; }
      set {
        _field3 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FV);
    }

    public bool Equals(FV other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KSZ != other.KSZ) return false;
      if (KTA != other.KTA) return false;
      if (KTB != other.KTB) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KSZ != global::E.EB.EBA) A ^= KSZ.GetHashCode();
      if (KTA.Length != 0) A ^= KTA.GetHashCode();
      if (KTB.Length != 0) A ^= KTB.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KSZ != global::E.EB.EBA) {
        output.WriteRawTag(8);
        output.WriteEnum((int) KSZ);
      }
      if (KTA.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KTA);
      }
      if (KTB.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(KTB);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KSZ != global::E.EB.EBA) {
        A += 1 + pb::CodedOutputStream.ComputeEnumSize((int) KSZ);
      }
      if (KTA.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KTA);
      }
      if (KTB.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeBytesSize(KTB);
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(FV other) {
      if (other == null) {
        return;
      }
      if (other.KSZ != global::E.EB.EBA) {
        KSZ = other.KSZ;
      }
      if (other.KTA.Length != 0) {
        KTA = other.KTA;
      }
      if (other.KTB.Length != 0) {
        KTB = other.KTB;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 8) {
          KSZ = (global::E.EB) input.ReadEnum();
          continue;
        }
        if (A == 18) {
          KTA = input.ReadString();
          continue;
        }
        if (A == 26) {
          KTB = input.ReadBytes();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
