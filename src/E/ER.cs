using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace E {
  /// <summary>A module category of the sign-in reply (FC.KLL); BQ turns each into an M.MQ.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class ER : pb::IMessage<ER>
  {
    private static readonly pb::MessageParser<ER> _parser = new pb::MessageParser<ER>(() => new ER());
    public static pb::MessageParser<ER> KGV { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[2]; }
    }
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::FieldCodec<string> _codec4 = pb::FieldCodec.ForString(34);
    private static readonly pb::FieldCodec<string> _codec7 = pb::FieldCodec.ForString(58);

    public ER() {
    }

    public ER(ER A) : this() {
      _field1 = A._field1;
      _field2 = A._field2;
      _field3 = A._field3;
      _field4 = A._field4.Clone();
      _field6 = A._field6;
      _field7 = A._field7.Clone();
      _field8 = A._field8;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public ER Clone() {
      return new ER(this);
    }

    private int _field1 = 0;
    public int KGY {
      get { return _field1; }
      set {
        _field1 = value;
      }
    }

    private string _field2 = "";
    public string KGZ {
      get { return _field2; }
      set {
        _field2 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field3 = "";
    public string KHA {
      get { return _field3; }
      set {
        _field3 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private readonly pbc::RepeatedField<string> _field4 = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> KHB {
      get { return _field4; }
    }

    private int _field6 = 0;
    public int KHD {
      get { return _field6; }
      set {
        _field6 = value;
      }
    }

    private readonly pbc::RepeatedField<string> _field7 = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> KHE {
      get { return _field7; }
    }

    private string _field8 = "";
    public string KHF {
      get { return _field8; }
      set {
        _field8 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ER);
    }

    public bool Equals(ER other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KGY != other.KGY) return false;
      if (KGZ != other.KGZ) return false;
      if (KHA != other.KHA) return false;
      if (!KHB.Equals(other.KHB)) return false;
      if (KHD != other.KHD) return false;
      if (!KHE.Equals(other.KHE)) return false;
      if (KHF != other.KHF) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KGY != 0) A ^= KGY.GetHashCode();
      if (KGZ.Length != 0) A ^= KGZ.GetHashCode();
      if (KHA.Length != 0) A ^= KHA.GetHashCode();
      A ^= KHB.GetHashCode();
      if (KHD != 0) A ^= KHD.GetHashCode();
      A ^= KHE.GetHashCode();
      if (KHF.Length != 0) A ^= KHF.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KGY != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(KGY);
      }
      if (KGZ.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KGZ);
      }
      if (KHA.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(KHA);
      }
      _field4.WriteTo(output, _codec4);
      if (KHD != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(KHD);
      }
      _field7.WriteTo(output, _codec7);
      if (KHF.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(KHF);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KGY != 0) {
        A += 1 + pb::CodedOutputStream.ComputeInt32Size(KGY);
      }
      if (KGZ.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KGZ);
      }
      if (KHA.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KHA);
      }
      A += _field4.CalculateSize(_codec4);
      if (KHD != 0) {
        A += 1 + pb::CodedOutputStream.ComputeInt32Size(KHD);
      }
      A += _field7.CalculateSize(_codec7);
      if (KHF.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KHF);
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(ER other) {
      if (other == null) {
        return;
      }
      if (other.KGY != 0) {
        KGY = other.KGY;
      }
      if (other.KGZ.Length != 0) {
        KGZ = other.KGZ;
      }
      if (other.KHA.Length != 0) {
        KHA = other.KHA;
      }
      _field4.Add(other._field4);
      if (other.KHD != 0) {
        KHD = other.KHD;
      }
      _field7.Add(other._field7);
      if (other.KHF.Length != 0) {
        KHF = other.KHF;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 8) {
          KGY = input.ReadInt32();
          continue;
        }
        if (A == 18) {
          KGZ = input.ReadString();
          continue;
        }
        if (A == 26) {
          KHA = input.ReadString();
          continue;
        }
        if (A == 34) {
          _field4.AddEntriesFrom(input, _codec4);
          continue;
        }
        if (A == 48) {
          KHD = input.ReadInt32();
          continue;
        }
        if (A == 58) {
          _field7.AddEntriesFrom(input, _codec7);
          continue;
        }
        if (A == 66) {
          KHF = input.ReadString();
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
