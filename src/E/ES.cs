using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace E {
  /// <summary>A server node of the sign-in reply (FC.KLP): host KHK, address KHL, name KHM and KHN.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class ES : pb::IMessage<ES>
  {
    private static readonly pb::MessageParser<ES> _parser = new pb::MessageParser<ES>(() => new ES());
    public static pb::MessageParser<ES> KHG { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[3]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public ES() {
    }

    public ES(ES A) : this() {
      _field2 = A._field2;
      _field3 = A._field3;
      _field4 = A._field4;
      _field5 = A._field5;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public ES Clone() {
      return new ES(this);
    }

    private string _field2 = "";
    public string KHK {
      get { return _field2; }
      set {
        _field2 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field3 = "";
    public string KHL {
      get { return _field3; }
      set {
        _field3 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field4 = "";
    public string KHM {
      get { return _field4; }
      set {
        _field4 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field5 = "";
    public string KHN {
      get { return _field5; }
      set {
        _field5 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ES);
    }

    public bool Equals(ES other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KHK != other.KHK) return false;
      if (KHL != other.KHL) return false;
      if (KHM != other.KHM) return false;
      if (KHN != other.KHN) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KHK.Length != 0) A ^= KHK.GetHashCode();
      if (KHL.Length != 0) A ^= KHL.GetHashCode();
      if (KHM.Length != 0) A ^= KHM.GetHashCode();
      if (KHN.Length != 0) A ^= KHN.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KHK.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KHK);
      }
      if (KHL.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(KHL);
      }
      if (KHM.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(KHM);
      }
      if (KHN.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(KHN);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KHK.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KHK);
      }
      if (KHL.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KHL);
      }
      if (KHM.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KHM);
      }
      if (KHN.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KHN);
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(ES other) {
      if (other == null) {
        return;
      }
      if (other.KHK.Length != 0) {
        KHK = other.KHK;
      }
      if (other.KHL.Length != 0) {
        KHL = other.KHL;
      }
      if (other.KHM.Length != 0) {
        KHM = other.KHM;
      }
      if (other.KHN.Length != 0) {
        KHN = other.KHN;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 18) {
          KHK = input.ReadString();
          continue;
        }
        if (A == 26) {
          KHL = input.ReadString();
          continue;
        }
        if (A == 34) {
          KHM = input.ReadString();
          continue;
        }
        if (A == 42) {
          KHN = input.ReadString();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
