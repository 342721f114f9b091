using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  /// <summary>A notice from the server; BR stores it as a C.CA.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class FJ : pb::IMessage<FJ>
  {
    private static readonly pb::MessageParser<FJ> _parser = new pb::MessageParser<FJ>(() => new FJ());
    public static pb::MessageParser<FJ> KOZ { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[13]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public FJ() {
    }

    public FJ(FJ A) : this() {
      _field1 = A._field1;
      _field3 = A._field3;
      _field4 = A._field4;
      _field5 = A._field5;
      _field6 = A._field6;
      _field7 = A._field7;
      _field8 = A._field8;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public FJ Clone() {
      return new FJ(this);
    }

    private int _field1 = 0;
    public int KPC {
      get { return _field1; }
      set {
        _field1 = value;
      }
    }

    private int _field3 = 0;
    public int KPE {
      get { return _field3; }
      set {
        _field3 = value;
      }
    }

    private string _field4 = "";
    public string KPF {
      get { return _field4; }
      set {
        _field4 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field5 = "";
    public string KPG {
      get { return _field5; }
      set {
        _field5 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field6 = "";
    public string KPH {
      get { return _field6; }
      set {
        _field6 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field7 = "";
    public string KPI {
      get { return _field7; }
      set {
        _field7 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private bool _field8 = false;
    public bool KPJ {
      get { return _field8; }
      set {
        _field8 = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as FJ);
    }

    public bool Equals(FJ other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KPC != other.KPC) return false;
      if (KPE != other.KPE) return false;
      if (KPF != other.KPF) return false;
      if (KPG != other.KPG) return false;
      if (KPH != other.KPH) return false;
      if (KPI != other.KPI) return false;
      if (KPJ != other.KPJ) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KPC != 0) A ^= KPC.GetHashCode();
      if (KPE != 0) A ^= KPE.GetHashCode();
      if (KPF.Length != 0) A ^= KPF.GetHashCode();
      if (KPG.Length != 0) A ^= KPG.GetHashCode();
      if (KPH.Length != 0) A ^= KPH.GetHashCode();
      if (KPI.Length != 0) A ^= KPI.GetHashCode();
      if (KPJ != false) A ^= KPJ.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KPC != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(KPC);
      }
      if (KPE != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(KPE);
      }
      if (KPF.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(KPF);
      }
      if (KPG.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(KPG);
      }
      if (KPH.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(KPH);
      }
      if (KPI.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(KPI);
      }
      if (KPJ != false) {
        output.WriteRawTag(64);
        output.WriteBool(KPJ);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KPC != 0) {
        A += 1 + pb::CodedOutputStream.ComputeInt32Size(KPC);
      }
      if (KPE != 0) {
        A += 1 + pb::CodedOutputStream.ComputeInt32Size(KPE);
      }
      if (KPF.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KPF);
      }
      if (KPG.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KPG);
      }
      if (KPH.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KPH);
      }
      if (KPI.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KPI);
      }
      if (KPJ != false) {
        A += 1 + 1;
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(FJ other) {
      if (other == null) {
        return;
      }
      if (other.KPC != 0) {
        KPC = other.KPC;
      }
      if (other.KPE != 0) {
        KPE = other.KPE;
      }
      if (other.KPF.Length != 0) {
        KPF = other.KPF;
      }
      if (other.KPG.Length != 0) {
        KPG = other.KPG;
      }
      if (other.KPH.Length != 0) {
        KPH = other.KPH;
      }
      if (other.KPI.Length != 0) {
        KPI = other.KPI;
      }
      if (other.KPJ != false) {
        KPJ = other.KPJ;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 8) {
          KPC = input.ReadInt32();
          continue;
        }
        if (A == 24) {
          KPE = input.ReadInt32();
          continue;
        }
        if (A == 34) {
          KPF = input.ReadString();
          continue;
        }
        if (A == 42) {
          KPG = input.ReadString();
          continue;
        }
        if (A == 50) {
          KPH = input.ReadString();
          continue;
        }
        if (A == 58) {
          KPI = input.ReadString();
          continue;
        }
        if (A == 64) {
          KPJ = input.ReadBool();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
