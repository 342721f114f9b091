using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace B {
  internal static partial class BT
  {
    /// <summary>The module reply: MCX holds the packed assembly (N.NQ), empty when there is none.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class ModuleInfo : pb::IMessage<ModuleInfo>
    {
      private static readonly pb::MessageParser<ModuleInfo> _parser = new pb::MessageParser<ModuleInfo>(() => new ModuleInfo());
      public static pb::MessageParser<ModuleInfo> Parser { get { return _parser; } }

      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return global::E.EK.A().MessageTypes[100]; }
      }
      private pb::UnknownFieldSet _unknownFields;

      public ModuleInfo() {
      }

      public ModuleInfo(ModuleInfo A) : this() {
        _field1 = A._field1;
        _unknownFields = pb::UnknownFieldSet.Clone(A._unknownFields);
      }

      public ModuleInfo Clone() {
        return new ModuleInfo(this);
      }

      private pb::ByteString _field1 = pb::ByteString.Empty;
      public pb::ByteString MCX {
        get { return _field1; }
        set {
          _field1 = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      public override bool Equals(object other) {
        return Equals(other as ModuleInfo);
      }

      public bool Equals(ModuleInfo other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (MCX != other.MCX) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      public override int GetHashCode() {
        int A = 1;
        if (MCX.Length != 0) A ^= MCX.GetHashCode();
        if (_unknownFields != null) {
          A ^= _unknownFields.GetHashCode();
        }
        return A;
      }

      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      public void WriteTo(pb::CodedOutputStream output) {
        if (MCX.Length != 0) {
          output.WriteRawTag(10);
          output.WriteBytes(MCX);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      public int CalculateSize() {
        int A = 0;
        if (MCX.Length != 0) {
          A += 1 + pb::CodedOutputStream.ComputeBytesSize(MCX);
        }
        if (_unknownFields != null) {
          A += _unknownFields.CalculateSize();
        }
        return A;
      }

      public void MergeFrom(ModuleInfo other) {
        if (other == null) {
          return;
        }
        if (other.MCX.Length != 0) {
          MCX = other.MCX;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      public void MergeFrom(pb::CodedInputStream input) {
        uint A;
        while ((A = input.ReadTag()) != 0) {
          if (A == 10) {
            MCX = input.ReadBytes();
            continue;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
        }
      }
    }
  }
}
