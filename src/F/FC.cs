using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  /// <summary>The sign-in reply. KLI is the result (0 = signed in, see E.ResultCode) with its text KLC,
  /// LoginForm also wants KLH above 0 and KLX (the browser engine licence) set; BQ applies the rest. KLW offers an update.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class FC : pb::IMessage<FC>
  {
    private static readonly pb::MessageParser<FC> _parser = new pb::MessageParser<FC>(() => new FC());
    public static pb::MessageParser<FC> KKY { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[12]; }
    }
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::FieldCodec<global::E.EP> _codec10 = pb::FieldCodec.ForMessage(82, global::E.EP.KGJ);
    private static readonly pb::FieldCodec<global::E.ER> _codec11 = pb::FieldCodec.ForMessage(90, global::E.ER.KGV);
    private static readonly pb::FieldCodec<global::E.ET> _codec14 = pb::FieldCodec.ForMessage(114, global::E.ET.Parser);
    private static readonly pb::FieldCodec<global::E.ES> _codec15 = pb::FieldCodec.ForMessage(122, global::E.ES.KHG);
    private static readonly pb::FieldCodec<string> _codec16 = pb::FieldCodec.ForString(130);
    private static readonly pb::FieldCodec<global::E.EW> _codec19 = pb::FieldCodec.ForMessage(154, global::E.EW.Parser);
    private static readonly pb::FieldCodec<string> _codec24 = pb::FieldCodec.ForString(194);
    private static readonly pb::FieldCodec<global::E.EQ> _codec36 = pb::FieldCodec.ForMessage(290, global::E.EQ.KGP);

    public FC() {
    }

    public FC(FC A) : this() {
      _field2 = A._field2;
      _field4 = A._field4;
      _field5 = A._field5;
      _field6 = A._field6;
      _field7 = A._field7;
      _field8 = A._field8;
      _field9 = A._field9;
      _field10 = A._field10.Clone();
      _field11 = A._field11.Clone();
      _field14 = A._field14.Clone();
      _field15 = A._field15.Clone();
      _field16 = A._field16.Clone();
      _field19 = A._field19.Clone();
      _field22 = A._field22 != null ? A._field22.Clone() : null;
      _field23 = A._field23;
      _field24 = A._field24.Clone();
      _field30 = A._field30 != null ? A._field30.Clone() : null;
      _field31 = A._field31;
      _field36 = A._field36.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public FC Clone() {
      return new FC(this);
    }

    private string _field2 = "";
    public string KLC {
      get { return _field2; }
      set {
        _field2 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field4 = "";
    public string KLE {
      get { return _field4; }
      set {
        _field4 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string _field5 = "";
    public string KLF {
      get { return _field5; }
      set {
        _field5 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private long _field6 = 0L;
    public long KLG {
      get { return _field6; }
      set {
        _field6 = value;
      }
    }

    private int _field7 = 0;
    public int KLH {
      get { return _field7; }
      set {
        _field7 = value;
      }
    }

    private int _field8 = 0;
    public int KLI {
      get { return _field8; }
      set {
        _field8 = value;
      }
    }

    private string _field9 = "";
    public string KLJ {
      get { return _field9; }
      set {
        _field9 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private readonly pbc::RepeatedField<global::E.EP> _field10 = new pbc::RepeatedField<global::E.EP>();
    public pbc::RepeatedField<global::E.EP> KLK {
      get { return _field10; }
    }

    private readonly pbc::RepeatedField<global::E.ER> _field11 = new pbc::RepeatedField<global::E.ER>();
    public pbc::RepeatedField<global::E.ER> KLL {
      get { return _field11; }
    }

    private readonly pbc::RepeatedField<global::E.ET> _field14 = new pbc::RepeatedField<global::E.ET>();
    public pbc::RepeatedField<global::E.ET> KLO {
      get { return _field14; }
    }

    private readonly pbc::RepeatedField<global::E.ES> _field15 = new pbc::RepeatedField<global::E.ES>();
    public pbc::RepeatedField<global::E.ES> KLP {
      get { return _field15; }
    }

    private readonly pbc::RepeatedField<string> _field16 = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> KLQ {
      get { return _field16; }
    }

    private readonly pbc::RepeatedField<global::E.EW> _field19 = new pbc::RepeatedField<global::E.EW>();
    public pbc::RepeatedField<global::E.EW> KLT {
      get { return _field19; }
    }

    private global::G.GA _field22;
    public global::G.GA KLW {
      get { return _field22; }
      set {
        _field22 = value;
      }
    }

    private string _field23 = "";
    public string KLX {
      get { return _field23; }
      set {
        _field23 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private readonly pbc::RepeatedField<string> _field24 = new pbc::RepeatedField<string>();
    public pbc::RepeatedField<string> KLY {
      get { return _field24; }
    }

    private global::F.FA _field30;
    public global::F.FA KME {
      get { return _field30; }
      set {
        _field30 = value;
      }
    }

    private string _field31 = "";
    public string KMF {
      get { return _field31; }
      set {
        _field31 = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private readonly pbc::RepeatedField<global::E.EQ> _field36 = new pbc::RepeatedField<global::E.EQ>();
    public pbc::RepeatedField<global::E.EQ> KMK {
      get { return _field36; }
    }

    public override bool Equals(object other) {
      return Equals(other as FC);
    }

    public bool Equals(FC other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (KLC != other.KLC) return false;
      if (KLE != other.KLE) return false;
      if (KLF != other.KLF) return false;
      if (KLG != other.KLG) return false;
      if (KLH != other.KLH) return false;
      if (KLI != other.KLI) return false;
      if (KLJ != other.KLJ) return false;
      if (!KLK.Equals(other.KLK)) return false;
      if (!KLL.Equals(other.KLL)) return false;
      if (!KLO.Equals(other.KLO)) return false;
      if (!KLP.Equals(other.KLP)) return false;
      if (!KLQ.Equals(other.KLQ)) return false;
      if (!KLT.Equals(other.KLT)) return false;
      if (!Equals(KLW, other.KLW)) return false;
      if (KLX != other.KLX) return false;
      if (!KLY.Equals(other.KLY)) return false;
      if (!Equals(KME, other.KME)) return false;
      if (KMF != other.KMF) return false;
      if (!KMK.Equals(other.KMK)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KLC.Length != 0) A ^= KLC.GetHashCode();
      if (KLE.Length != 0) A ^= KLE.GetHashCode();
      if (KLF.Length != 0) A ^= KLF.GetHashCode();
      if (KLG != 0L) A ^= KLG.GetHashCode();
      if (KLH != 0) A ^= KLH.GetHashCode();
      if (KLI != 0) A ^= KLI.GetHashCode();
      if (KLJ.Length != 0) A ^= KLJ.GetHashCode();
      A ^= KLK.GetHashCode();
      A ^= KLL.GetHashCode();
      A ^= KLO.GetHashCode();
      A ^= KLP.GetHashCode();
      A ^= KLQ.GetHashCode();
      A ^= KLT.GetHashCode();
      if (KLW != null) A ^= KLW.GetHashCode();
      if (KLX.Length != 0) A ^= KLX.GetHashCode();
      A ^= KLY.GetHashCode();
      if (KME != null) A ^= KME.GetHashCode();
      if (KMF.Length != 0) A ^= KMF.GetHashCode();
      A ^= KMK.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KLC.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KLC);
      }
      if (KLE.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(KLE);
      }
      if (KLF.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(KLF);
      }
      if (KLG != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(KLG);
      }
      if (KLH != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(KLH);
      }
      if (KLI != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(KLI);
      }
      if (KLJ.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(KLJ);
      }
      _field10.WriteTo(output, _codec10);
      _field11.WriteTo(output, _codec11);
      _field14.WriteTo(output, _codec14);
      _field15.WriteTo(output, _codec15);
      _field16.WriteTo(output, _codec16);
      _field19.WriteTo(output, _codec19);
      if (KLW != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(KLW);
      }
      if (KLX.Length != 0) {
        output.WriteRawTag(186, 1);
        output.WriteString(KLX);
      }
      _field24.WriteTo(output, _codec24);
      if (KME != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(KME);
      }
      if (KMF.Length != 0) {
        output.WriteRawTag(250, 1);
        output.WriteString(KMF);
      }
      _field36.WriteTo(output, _codec36);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KLC.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KLC);
      }
      if (KLE.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KLE);
      }
      if (KLF.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KLF);
      }
      if (KLG != 0L) {
        A += 1 + pb::CodedOutputStream.ComputeInt64Size(KLG);
      }
      if (KLH != 0) {
        A += 1 + pb::CodedOutputStream.ComputeInt32Size(KLH);
      }
      if (KLI != 0) {
        A += 1 + pb::CodedOutputStream.ComputeInt32Size(KLI);
      }
      if (KLJ.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KLJ);
      }
      A += _field10.CalculateSize(_codec10);
      A += _field11.CalculateSize(_codec11);
      A += _field14.CalculateSize(_codec14);
      A += _field15.CalculateSize(_codec15);
      A += _field16.CalculateSize(_codec16);
      A += _field19.CalculateSize(_codec19);
      if (KLW != null) {
        A += 2 + pb::CodedOutputStream.ComputeMessageSize(KLW);
      }
      if (KLX.Length != 0) {
        A += 2 + pb::CodedOutputStream.ComputeStringSize(KLX);
      }
      A += _field24.CalculateSize(_codec24);
      if (KME != null) {
        A += 2 + pb::CodedOutputStream.ComputeMessageSize(KME);
      }
      if (KMF.Length != 0) {
        A += 2 + pb::CodedOutputStream.ComputeStringSize(KMF);
      }
      A += _field36.CalculateSize(_codec36);
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(FC other) {
      if (other == null) {
        return;
      }
      if (other.KLC.Length != 0) {
        KLC = other.KLC;
      }
      if (other.KLE.Length != 0) {
        KLE = other.KLE;
      }
      if (other.KLF.Length != 0) {
        KLF = other.KLF;
      }
      if (other.KLG != 0L) {
        KLG = other.KLG;
      }
      if (other.KLH != 0) {
        KLH = other.KLH;
      }
      if (other.KLI != 0) {
        KLI = other.KLI;
      }
      if (other.KLJ.Length != 0) {
        KLJ = other.KLJ;
      }
      _field10.Add(other._field10);
      _field11.Add(other._field11);
      _field14.Add(other._field14);
      _field15.Add(other._field15);
      _field16.Add(other._field16);
      _field19.Add(other._field19);
      if (other.KLW != null) {
        if (KLW == null) {
          KLW = new global::G.GA();
        }
        KLW.MergeFrom(other.KLW);
      }
      if (other.KLX.Length != 0) {
        KLX = other.KLX;
      }
      _field24.Add(other._field24);
      if (other.KME != null) {
        if (KME == null) {
          KME = new global::F.FA();
        }
        KME.MergeFrom(other.KME);
      }
      if (other.KMF.Length != 0) {
        KMF = other.KMF;
      }
      _field36.Add(other._field36);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 18) {
          KLC = input.ReadString();
          continue;
        }
        if (A == 34) {
          KLE = input.ReadString();
          continue;
        }
        if (A == 42) {
          KLF = input.ReadString();
          continue;
        }
        if (A == 48) {
          KLG = input.ReadInt64();
          continue;
        }
        if (A == 56) {
          KLH = input.ReadInt32();
          continue;
        }
        if (A == 64) {
          KLI = input.ReadInt32();
          continue;
        }
        if (A == 74) {
          KLJ = input.ReadString();
          continue;
        }
        if (A == 82) {
          _field10.AddEntriesFrom(input, _codec10);
          continue;
        }
        if (A == 90) {
          _field11.AddEntriesFrom(input, _codec11);
          continue;
        }
        if (A == 114) {
          _field14.AddEntriesFrom(input, _codec14);
          continue;
        }
        if (A == 122) {
          _field15.AddEntriesFrom(input, _codec15);
          continue;
        }
        if (A == 130) {
          _field16.AddEntriesFrom(input, _codec16);
          continue;
        }
        if (A == 154) {
          _field19.AddEntriesFrom(input, _codec19);
          continue;
        }
        if (A == 178) {
          if (KLW == null) {
            KLW = new global::G.GA();
          }
          input.ReadMessage(KLW);
          continue;
        }
        if (A == 186) {
          KLX = input.ReadString();
          continue;
        }
        if (A == 194) {
          _field24.AddEntriesFrom(input, _codec24);
          continue;
        }
        if (A == 242) {
          if (KME == null) {
            KME = new global::F.FA();
          }
          input.ReadMessage(KME);
          continue;
        }
        if (A == 250) {
          KMF = input.ReadString();
          continue;
        }
        if (A == 290) {
          _field36.AddEntriesFrom(input, _codec36);
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
