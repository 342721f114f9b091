/*
 * Carries an enum Kind and a string Content, laid out like IC but bound to a different descriptor
 * entry, and reads and writes them in the protobuf binary format. The static Parser creates an
 * empty instance and fills it with MergeFrom(CodedInputStream), and WriteTo emits only the
 * non-default fields followed by any unknown fields that were kept.
 */
using System.Diagnostics;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Google.Protobuf;
using pb = global::Google.Protobuf;
namespace I
{
  internal sealed class IE : pb::IMessage<IE>
  {
    private static readonly pb::MessageParser<IE> _parser = new pb::MessageParser<IE>(() => new IE());
    /// <summary>
    /// Remains null until parsing or merging brings in a tag that no case handles.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IE> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Entry 97 of the MessageTypes reached through E.EK.A(). The diagnostic JSON in ToString
      // reads field names through it.
      get { return E.EK.A().MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IE() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IE(IE a) : this() {
      kind_ = a.kind_;
      content_ = a.content_;
      // The unknown field set is cloned rather than shared, so changes to one copy do not show in
      // the other.
      _unknownFields = pb::UnknownFieldSet.Clone(a._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IE Clone() {
      return new IE(this);
    }

    public const int KindFieldNumber = 1;
    private global::E.EB kind_ = global::E.EB.EBA;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::E.EB Kind {
      get { return kind_; }
      set {
        kind_ = value;
      }
    }

    public const int ContentFieldNumber = 2;
    private string content_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        // Rejecting null with ArgumentNullException keeps Content non-null for every Length check
        // in this class.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as IE);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(IE other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Kind != other.Kind) return false;
      if (Content != other.Content) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An instance with all defaults hashes to 1, matching Equals, where default fields compare
      // equal.
      if (Kind != global::E.EB.EBA) hash ^= Kind.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Kind != global::E.EB.EBA) {
        // 8 = (1 << 3) | 0, meaning field 1 encoded as a varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) Kind);
      }
      if (Content.Length != 0) {
        // 18 = (2 << 3) | 2, meaning field 2 length-delimited: a length prefix, then the UTF-8
        // bytes.
        output.WriteRawTag(18);
        output.WriteString(Content);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (Kind != global::E.EB.EBA) {
        // 1 byte for the tag plus the varint size of the enum. A negative value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
      }
      if (Content.Length != 0) {
        // Example: Content "hi" gives 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IE other) {
      if (other == null) {
        return;
      }
      // Default values in the source are ignored, so a merge can only set fields, never clear
      // them.
      if (other.Kind != global::E.EB.EBA) {
        Kind = other.Kind;
      }
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A 0 tag means the input is exhausted. Repeated occurrences of a field leave the last one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The cast keeps any integer, including numbers with no named E.EB member.
            Kind = (global::E.EB) input.ReadEnum();
            break;
          }
          case 18: {
            Content = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
