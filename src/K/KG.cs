using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace K {
  /// <summary>The saved proxy (the backup K.KW keeps): MIG on, MIH type, MII host, MIJ port, MIK user, MIL password.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class KG : pb::IMessage<KG>
  {
    private static readonly pb::MessageParser<KG> _parser = new pb::MessageParser<KG>(() => new KG());
    public static pb::MessageParser<KG> MHX { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[99]; }
    }
    private pb::UnknownFieldSet _unknownFields;

    public KG() {
    }

    public KG(KG A) : this() {
      _field7 = A._field7;
      _field8 = A._field8;
      _field9 = A._field9;
      _field10 = A._field10;
      _field11 = A._field11;
      _field12 = A._field12;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public KG Clone() {
      return new KG(this);
    }

    private bool _field7 = false;
    public bool MIG {
      get { return _field7; }
      set {
        _field7 = value;
      }
    }

    private int _field8 = 0;
    public int MIH {
      get { return _field8; }
      set {
        _field8 = value;
      }
    }

    private string _field9 = "";
    public string MII {
      get { return _field9; }
      set {
        _field9 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private int _field10 = 0;
    public int MIJ {
      get { return _field10; }
      set {
        _field10 = value;
      }
    }

    private string _field11 = "";
    public string MIK {
      get { return _field11; }
      set {
        _field11 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field12 = "";
    public string MIL {
      get { return _field12; }
      set {
        _field12 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as KG);
    }

    public bool Equals(KG other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MIG != other.MIG) return false;
      if (MIH != other.MIH) return false;
      if (MII != other.MII) return false;
      if (MIJ != other.MIJ) return false;
      if (MIK != other.MIK) return false;
      if (MIL != other.MIL) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (MIG != false) A ^= MIG.GetHashCode();
      if (MIH != 0) A ^= MIH.GetHashCode();
      if (MII.Length != 0) A ^= MII.GetHashCode();
      if (MIJ != 0) A ^= MIJ.GetHashCode();
      if (MIK.Length != 0) A ^= MIK.GetHashCode();
      if (MIL.Length != 0) A ^= MIL.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (MIG != false) {
        output.WriteRawTag(56);
        output.WriteBool(MIG);
      }
      if (MIH != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(MIH);
      }
      if (MII.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(MII);
      }
      if (MIJ != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(MIJ);
      }
      if (MIK.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(MIK);
      }
      if (MIL.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(MIL);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (MIG != false) {
        A += 1 + 1;
      }
      if (MIH != 0) {
        A += 1 + pb::CodedOutputStream.ComputeInt32Size(MIH);
      }
      if (MII.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(MII);
      }
      if (MIJ != 0) {
        A += 1 + pb::CodedOutputStream.ComputeInt32Size(MIJ);
      }
      if (MIK.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(MIK);
      }
      if (MIL.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(MIL);
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(KG other) {
      if (other == null) {
        return;
      }
      if (other.MIG != false) {
        MIG = other.MIG;
      }
      if (other.MIH != 0) {
        MIH = other.MIH;
      }
      if (other.MII.Length != 0) {
        MII = other.MII;
      }
      if (other.MIJ != 0) {
        MIJ = other.MIJ;
      }
      if (other.MIK.Length != 0) {
        MIK = other.MIK;
      }
      if (other.MIL.Length != 0) {
        MIL = other.MIL;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 56) {
          MIG = input.ReadBool();
          continue;
        }
        if (A == 64) {
          MIH = input.ReadInt32();
          continue;
        }
        if (A == 74) {
          MII = input.ReadString();
          continue;
        }
        if (A == 80) {
          MIJ = input.ReadInt32();
          continue;
        }
        if (A == 90) {
          MIK = input.ReadString();
          continue;
        }
        if (A == 98) {
          MIL = input.ReadString();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
