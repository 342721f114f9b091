/*
 * Holds eight string values as a Protocol Buffers message and converts them to and from the wire
 * format. Each string has a property whose setter rejects null, and a field number from 1 to 8
 * given by the constants CRN through CSB. WriteTo writes each non-empty string under its tag, and
 * CalculateSize predicts the same byte count. The stream MergeFrom reads tags back into the same
 * properties and keeps any unrecognised field in _unknownFields, so it is written out again by a
 * later WriteTo. Equals, GetHashCode, Clone and the message MergeFrom all work over the same eight
 * strings plus the unknown-field set.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace F {
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class FZ : pb::IMessage<FZ>
  {
    
    /// <summary>
    /// Returns the shared parser built in _parser at the end of the class. Its factory makes a new
    /// FZ, which the stream MergeFrom then fills.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<FZ> KTX { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor KTY {
      // Looks up the descriptor at position 40 in the message list returned by E.EK.A(), so this
      // index must stay in step with that list's order.
      get { return E.EK.A().MessageTypes[40]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return KTY; }
    }
    /// <summary>
    /// Stays null until a read or merge meets a tag not handled below. The null checks in
    /// GetHashCode, WriteTo and CalculateSize depend on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Field numbers for KUA through KUH, in order. Each wire tag below is the number shifted left
    /// by three and OR-ed with wire type 2 for length-delimited data, so CRN's 1 gives tag 10 and
    /// CSB's 8 gives tag 66.
    /// </summary>
    public const int CRN = 1;
    public const int CRP = 2;
    public const int CRR = 3;
    public const int CRT = 4;
    public const int CRV = 5;
    public const int CRX = 6;
    public const int CRZ = 7;
    public const int CSB = 8;
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FZ() {
    }
    
    /// <summary>
    /// Copies the eight string references directly, which is enough because strings are immutable.
    /// The unknown-field set is cloned so the two messages don't share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FZ(FZ A) : this() {
      _field1 = A._field1;
      _field2 = A._field2;
      _field3 = A._field3;
      _field4 = A._field4;
      _field5 = A._field5;
      _field6 = A._field6;
      _field7 = A._field7;
      _field8 = A._field8;
      _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FZ Clone() {
      return new FZ(this);
    }

    /// <summary>
    /// Every property below follows this pattern: the initial value comes from b.rl.BF(), and the
    /// setter throws through CheckNotNull on null, using the message from b.rl.DWU(). The Length
    /// checks elsewhere rely on this to avoid dereferencing null.
    /// </summary>
    private string _field1 = global::b.rl.BF();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KUA {
      get { return _field1; }
      set {
        _field1 = pb::ProtoPreconditions.CheckNotNull(value, global::b.rl.DWU());
      }
    }

    private string _field2 = global::b.rl.BF();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KUB {
      get { return _field2; }
      set {
        _field2 = pb::ProtoPreconditions.CheckNotNull(value, global::b.rl.DWU());
      }
    }

    private string _field3 = global::b.rl.BF();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KUC {
      get { return _field3; }
      set {
        _field3 = pb::ProtoPreconditions.CheckNotNull(value, global::b.rl.DWU());
      }
    }

    private string _field4 = global::b.rl.BF();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KUD {
      get { return _field4; }
      set {
        _field4 = pb::ProtoPreconditions.CheckNotNull(value, global::b.rl.DWU());
      }
    }

    private string _field5 = global::b.rl.BF();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KUE {
      get { return _field5; }
      set {
        _field5 = pb::ProtoPreconditions.CheckNotNull(value, global::b.rl.DWU());
      }
    }

    private string _field6 = global::b.rl.BF();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KUF {
      get { return _field6; }
      set {
        _field6 = pb::ProtoPreconditions.CheckNotNull(value, global::b.rl.DWU());
      }
    }

    private string _field7 = global::b.rl.BF();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KUG {
      get { return _field7; }
      set {
        _field7 = pb::ProtoPreconditions.CheckNotNull(value, global::b.rl.DWU());
      }
    }

    private string _field8 = global::b.rl.BF();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string KUH {
      get { return _field8; }
      set {
        _field8 = pb::ProtoPreconditions.CheckNotNull(value, global::b.rl.DWU());
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null argument or one that is not an FZ becomes null through the as cast, so it compares
      // unequal.
      return Equals(other as FZ);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(FZ other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares by value, so two separate messages holding the same text are equal.
      if (KUA != other.KUA) return false;
      if (KUB != other.KUB) return false;
      if (KUC != other.KUC) return false;
      if (KUD != other.KUD) return false;
      if (KUE != other.KUE) return false;
      if (KUF != other.KUF) return false;
      if (KUG != other.KUG) return false;
      if (KUH != other.KUH) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty string and of the unknown fields. Empty
      // strings add nothing, in line with WriteTo, which also skips them.
      int A = 1;
      if (KUA.Length != 0) A ^= KUA.GetHashCode();
      if (KUB.Length != 0) A ^= KUB.GetHashCode();
      if (KUC.Length != 0) A ^= KUC.GetHashCode();
      if (KUD.Length != 0) A ^= KUD.GetHashCode();
      if (KUE.Length != 0) A ^= KUE.GetHashCode();
      if (KUF.Length != 0) A ^= KUF.GetHashCode();
      if (KUG.Length != 0) A ^= KUG.GetHashCode();
      if (KUH.Length != 0) A ^= KUH.GetHashCode();
      if (_unknownFields != null) {
        A ^= _unknownFields.GetHashCode();
      }
      return A;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Empty strings are not written, so reading the output back leaves those properties at the
      // value a new message starts with.
      if (KUA.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(KUA);
      }
      if (KUB.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(KUB);
      }
      if (KUC.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(KUC);
      }
      if (KUD.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(KUD);
      }
      if (KUE.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(KUE);
      }
      if (KUF.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(KUF);
      }
      if (KUG.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(KUG);
      }
      if (KUH.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(KUH);
      }
      // Unknown fields are written after the known ones, in the form they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int A = 0;
      if (KUA.Length != 0) {
        // One byte covers the tag, since tags for field numbers up to 15 fit in one byte.
        // ComputeStringSize adds the varint length prefix and the UTF-8 bytes, so "abc" costs 1 +
        // 1 + 3 = 5 bytes.
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUA);
      }
      if (KUB.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUB);
      }
      if (KUC.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUC);
      }
      if (KUD.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUD);
      }
      if (KUE.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUE);
      }
      if (KUF.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUF);
      }
      if (KUG.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUG);
      }
      if (KUH.Length != 0) {
        A += 1 + pb::CodedOutputStream.ComputeStringSize(KUH);
      }
      if (_unknownFields != null) {
        A += _unknownFields.CalculateSize();
      }
      return A;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(FZ other) {
      // A null source does nothing rather than throw.
      if (other == null) {
        return;
      }
      // Only non-empty strings overwrite, so an empty value in other never clears one already set
      // here. For example, merging a KUA of "" into a KUA of "x" keeps "x".
      if (other.KUA.Length != 0) {
        KUA = other.KUA;
      }
      if (other.KUB.Length != 0) {
        KUB = other.KUB;
      }
      if (other.KUC.Length != 0) {
        KUC = other.KUC;
      }
      if (other.KUD.Length != 0) {
        KUD = other.KUD;
      }
      if (other.KUE.Length != 0) {
        KUE = other.KUE;
      }
      if (other.KUF.Length != 0) {
        KUF = other.KUF;
      }
      if (other.KUG.Length != 0) {
        KUG = other.KUG;
      }
      if (other.KUH.Length != 0) {
        KUH = other.KUH;
      }
      // Merges instead of replacing, so the unknown fields of both messages are kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint A;
      // ReadTag returns 0 at the end of input, which ends the loop. A tag seen twice simply
      // overwrites the property, so the last value wins.
      while ((A = input.ReadTag()) != 0) {
        if (A == 10) {
          KUA = input.ReadString();
          continue;
        }
        if (A == 18) {
          KUB = input.ReadString();
          continue;
        }
        if (A == 26) {
          KUC = input.ReadString();
          continue;
        }
        if (A == 34) {
          KUD = input.ReadString();
          continue;
        }
        if (A == 42) {
          KUE = input.ReadString();
          continue;
        }
        if (A == 50) {
          KUF = input.ReadString();
          continue;
        }
        if (A == 58) {
          KUG = input.ReadString();
          continue;
        }
        if (A == 66) {
          KUH = input.ReadString();
          continue;
        }
        // Any other tag, including a known field number sent with a different wire type, is stored
        // whole in _unknownFields rather than dropped.
        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
      }
    }
    /// <summary>
    /// Static, so every KTX call returns this same parser. The lambda gives it a fresh instance to
    /// parse into each time.
    /// </summary>
    private static readonly pb::MessageParser<FZ> _parser = new pb::MessageParser<FZ>(() => new FZ());
  }
}
