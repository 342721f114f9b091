using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  /// <summary>Stored data the server hands back with the sign-in reply (FC.KME), each part as JSON:
  /// KKL settings, KKN task stages, KKR, KKS players and KKT, which BQ writes into the local store.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class FA : pb::IMessage<FA>
  {
    private static readonly pb::MessageParser<FA> _parser = new pb::MessageParser<FA>(() => new FA());
    public static pb::MessageParser<FA> KKI { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[11]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public FA() {
    }

    public FA(FA A) : this() {
      _field1 = A._field1;
      _field3 = A._field3;
      _field7 = A._field7;
      _field8 = A._field8;
      _field9 = A._field9;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public FA Clone() {
      return new FA(this);
    }

    private string _field1 = "";
    public string KKL {
      get { return _field1; }
      set {
        _field1 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field3 = "";
    public string KKN {
      get { return _field3; }
      set {
        _field3 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field7 = "";
    public string KKR {
      get { return _field7; }
      set {
        _field7 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field8 = "";
    public string KKS {
      get { return _field8; }
      set {
        _field8 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field9 = "";
    public string KKT {
      get { return _field9; }
      set {
        _field9 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FA);
    }

    public bool Equals(FA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KKL != other.KKL) return false;
      if (KKN != other.KKN) return false;
      if (KKR != other.KKR) return false;
      if (KKS != other.KKS) return false;
      if (KKT != other.KKT) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KKL.Length != 0) A ^= KKL.GetHashCode();
      if (KKN.Length != 0) A ^= KKN.GetHashCode();
      if (KKR.Length != 0) A ^= KKR.GetHashCode();
      if (KKS.Length != 0) A ^= KKS.GetHashCode();
      if (KKT.Length != 0) A ^= KKT.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KKL.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(KKL);
      }
      if (KKN.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(KKN);
      }
      if (KKR.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(KKR);
      }
      if (KKS.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(KKS);
      }
      if (KKT.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(KKT);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KKL.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KKL);
      }
      if (KKN.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KKN);
      }
      if (KKR.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KKR);
      }
      if (KKS.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KKS);
      }
      if (KKT.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KKT);
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(FA other) {
      if (other == null) {
        return;
      }
      if (other.KKL.Length != 0) {
        KKL = other.KKL;
      }
      if (other.KKN.Length != 0) {
        KKN = other.KKN;
      }
      if (other.KKR.Length != 0) {
        KKR = other.KKR;
      }
      if (other.KKS.Length != 0) {
        KKS = other.KKS;
      }
      if (other.KKT.Length != 0) {
        KKT = other.KKT;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 10) {
          KKL = input.ReadString();
          continue;
        }
        if (A == 26) {
          KKN = input.ReadString();
          continue;
        }
        if (A == 58) {
          KKR = input.ReadString();
          continue;
        }
        if (A == 66) {
          KKS = input.ReadString();
          continue;
        }
        if (A == 74) {
          KKT = input.ReadString();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
