using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace E {
  /// <summary>Binds a template (KGS, the key of an EP) to a target KGT; KGU also registers its rule.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class EQ : pb::IMessage<EQ>
  {
    private static readonly pb::MessageParser<EQ> _parser = new pb::MessageParser<EQ>(() => new EQ());
    public static pb::MessageParser<EQ> KGP { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[1]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public EQ() {
    }

    public EQ(EQ A) : this() {
      _field1 = A._field1;
      _field2 = A._field2;
      _field3 = A._field3;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public EQ Clone() {
      return new EQ(this);
    }

    private string _field1 = "";
    public string KGS {
      get { return _field1; }
      set {
        _field1 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field2 = "";
    public string KGT {
      get { return _field2; }
      set {
        _field2 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private bool _field3 = false;
    public bool KGU {
      get { return _field3; }
      set {
        _field3 = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as EQ);
    }

    public bool Equals(EQ other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KGS != other.KGS) return false;
      if (KGT != other.KGT) return false;
      if (KGU != other.KGU) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KGS.Length != 0) A ^= KGS.GetHashCode();
      if (KGT.Length != 0) A ^= KGT.GetHashCode();
      if (KGU != false) A ^= KGU.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KGS.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(KGS);
      }
      if (KGT.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KGT);
      }
      if (KGU != false) {
        output.WriteRawTag(24);
        output.WriteBool(KGU);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KGS.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KGS);
      }
      if (KGT.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KGT);
      }
      if (KGU != false) {
        A += 1 + 1;
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(EQ other) {
      if (other == null) {
        return;
      }
      if (other.KGS.Length != 0) {
        KGS = other.KGS;
      }
      if (other.KGT.Length != 0) {
        KGT = other.KGT;
      }
      if (other.KGU != false) {
        KGU = other.KGU;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 10) {
          KGS = input.ReadString();
          continue;
        }
        if (A == 18) {
          KGT = input.ReadString();
          continue;
        }
        if (A == 24) {
          KGU = input.ReadBool();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
