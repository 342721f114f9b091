using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace F {
  /// <summary>The notices since a time (B.BW.A(DateTime)): the main one KQA and the others KQC.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class FL : pb::IMessage<FL>
  {
    private static readonly pb::MessageParser<FL> _parser = new pb::MessageParser<FL>(() => new FL());
    public static pb::MessageParser<FL> KPX { get { return _parser; } }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return global::E.EK.A().MessageTypes[14]; }
    }
    private pb::UnknownFieldSet _unknownFields;
    private static readonly pb::FieldCodec<global::F.FJ> _codec3 = pb::FieldCodec.ForMessage(26, global::F.FJ.KOZ);

    public FL() {
    }

    public FL(FL A) : this() {
      _field1 = A._field1 != null ? A._field1.Clone() : null;
      _field3 = A._field3.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }

    public FL Clone() {
      return new FL(this);
    }

    private global::F.FJ _field1;
    public global::F.FJ KQA {
      get { return _field1; }
      set {
        _field1 = value;
      }
    }

    private readonly pbc::RepeatedField<global::F.FJ> _field3 = new pbc::RepeatedField<global::F.FJ>();
    public pbc::RepeatedField<global::F.FJ> KQC {
      get { return _field3; }
    }

    public override bool Equals(object other) {
      return Equals(other as FL);
    }

    public bool Equals(FL other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!Equals(KQA, other.KQA)) return false;
      if (!KQC.Equals(other.KQC)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int A = 1;
      if (KQA != null) A ^= KQA.GetHashCode();
      A ^= KQC.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (KQA != null) {
        output.WriteRawTag(10);
        output.WriteMessage(KQA);
      }
      _field3.WriteTo(output, _codec3);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int A = 0;
      if (KQA != null) {
        A += 1 + pb::CodedOutputStream.ComputeMessageSize(KQA);
      }
      A += _field3.CalculateSize(_codec3);
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }

    public void MergeFrom(FL other) {
      if (other == null) {
        return;
      }
      if (other.KQA != null) {
        if (KQA == null) {
          KQA = new global::F.FJ();
        }
        KQA.MergeFrom(other.KQA);
      }
      _field3.Add(other._field3);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      while ((A = input.ReadTag()) != 0) {
        if (A == 10) {
          if (KQA == null) {
            KQA = new global::F.FJ();
          }
          input.ReadMessage(KQA);
          continue;
        }
        if (A == 26) {
          _field3.AddEntriesFrom(input, _codec3);
          continue;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
  }
}
