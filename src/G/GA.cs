using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace G {
  /// <summary>An update offer (FC.KLW) or the account page (B.BW.X()): KUN name, KUO version or page address,
  /// KUP the file, KUQ true when it is applied without asking, KUR the text shown.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class GA : pb::IMessage<GA>
  {
    private static readonly pb::MessageParser<GA> _parser = new pb::MessageParser<GA>(() => new GA());
    public static pb::MessageParser<GA> KUI { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[41]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public GA() {
    }

    public GA(GA A) : this() {
      _field3 = A._field3;
      _field4 = A._field4;
      _field5 = A._field5;
      _field6 = A._field6;
      _field7 = A._field7;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public GA Clone() {
      return new GA(this);
    }

    private string _field3 = "";
    public string KUN {
      get { return _field3; }
      set {
        _field3 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field4 = "";
    public string KUO {
      get { return _field4; }
      set {
        _field4 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field5 = "";
    public string KUP {
      get { return _field5; }
      set {
        _field5 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private bool _field6 = false;
    public bool KUQ {
      get { return _field6; }
      set {
        _field6 = value;
      }
    }

    private string _field7 = "";
    public string KUR {
      get { return _field7; }
      set {
        _field7 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GA);
    }

    public bool Equals(GA other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KUN != other.KUN) return false;
      if (KUO != other.KUO) return false;
      if (KUP != other.KUP) return false;
      if (KUQ != other.KUQ) return false;
      if (KUR != other.KUR) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KUN.Length != 0) A ^= KUN.GetHashCode();
      if (KUO.Length != 0) A ^= KUO.GetHashCode();
      if (KUP.Length != 0) A ^= KUP.GetHashCode();
      if (KUQ != false) A ^= KUQ.GetHashCode();
      if (KUR.Length != 0) A ^= KUR.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KUN.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(KUN);
      }
      if (KUO.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(KUO);
      }
      if (KUP.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(KUP);
      }
      if (KUQ != false) {
        output.WriteRawTag(48);
        output.WriteBool(KUQ);
      }
      if (KUR.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(KUR);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KUN.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUN);
      }
      if (KUO.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUO);
      }
      if (KUP.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUP);
      }
      if (KUQ != false) {
        A += 1 + 1;
      }
      if (KUR.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUR);
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(GA other) {
      if (other == null) {
        return;
      }
      if (other.KUN.Length != 0) {
        KUN = other.KUN;
      }
      if (other.KUO.Length != 0) {
        KUO = other.KUO;
      }
      if (other.KUP.Length != 0) {
        KUP = other.KUP;
      }
      if (other.KUQ != false) {
        KUQ = other.KUQ;
      }
      if (other.KUR.Length != 0) {
        KUR = other.KUR;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 26) {
          KUN = input.ReadString();
          continue;
        }
        if (A == 34) {
          KUO = input.ReadString();
          continue;
        }
        if (A == 42) {
          KUP = input.ReadString();
          continue;
        }
        if (A == 48) {
          KUQ = input.ReadBool();
          continue;
        }
        if (A == 58) {
          KUR = input.ReadString();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
