using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  /// <summary>The request envelope: action KST, credentials KSU, payload KSV. N.NW and B.BT post it through
  /// N.NJ; D.DR frames it for the socket server.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class FU : pb::IMessage<FU>
  {
    private static readonly pb::MessageParser<FU> _parser = new pb::MessageParser<FU>(() => new FU());
    public static pb::MessageParser<FU> KSQ { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[15]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public FU() {
    }

    public FU(FU A) : this() {
      _field1 = A._field1;
      _field2 = A._field2;
      _field3 = A._field3;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public FU Clone() {
      return new FU(this);
    }

    private string _field1 = "";
    public string KST {
      get { return _field1; }
      set {
        _field1 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private pb::ByteString _field2 = pb::ByteString.Empty;
    public pb::ByteString KSU {
      get { return _field2; }
      set {
        _field2 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private pb::ByteString _field3 = pb::ByteString.Empty;
    public pb::ByteString KSV {
      get { return _field3; }
      set {
        _field3 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FU);
    }

    public bool Equals(FU other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KST != other.KST) return false;
      if (KSU != other.KSU) return false;
      if (KSV != other.KSV) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KST.Length != 0) A ^= KST.GetHashCode();
      if (KSU.Length != 0) A ^= KSU.GetHashCode();
      if (KSV.Length != 0) A ^= KSV.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KST.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(KST);
      }
      if (KSU.Length != 0) {
        output.WriteRawTag(18);
        output.WriteBytes(KSU);
      }
      if (KSV.Length != 0) {
        output.WriteRawTag(26);
        output.WriteBytes(KSV);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KST.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KST);
      }
      if (KSU.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeBytesSize(KSU);
      }
      if (KSV.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeBytesSize(KSV);
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(FU other) {
      if (other == null) {
        return;
      }
      if (other.KST.Length != 0) {
        KST = other.KST;
      }
      if (other.KSU.Length != 0) {
        KSU = other.KSU;
      }
      if (other.KSV.Length != 0) {
        KSV = other.KSV;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 10) {
          KST = input.ReadString();
          continue;
        }
        if (A == 18) {
          KSU = input.ReadBytes();
          continue;
        }
        if (A == 26) {
          KSV = input.ReadBytes();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
