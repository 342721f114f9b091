/*
 * Holds an enum Kind and a string Content and converts them to and from the protobuf binary wire
 * format. Parsing goes through the shared Parser, which creates an empty instance and fills it
 * through MergeFrom(CodedInputStream). WriteTo and CalculateSize walk the two fields in
 * field-number order and skip any field that holds its default. Tags the reader does not recognise
 * are kept in _unknownFields, so parsing and then writing carries them through unchanged.
 */
using System.Diagnostics;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Google.Protobuf;
using pb = global::Google.Protobuf;
namespace I
{
  internal sealed class IC : pb::IMessage<IC>
  {
    private static readonly pb::MessageParser<IC> _parser = new pb::MessageParser<IC>(() => new IC());
    /// <summary>
    /// Stays null until an unhandled tag is read or another message's unknown fields are merged in,
    /// so every use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<IC> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Reads entry 95 of the MessageTypes reached through E.EK.A(). JsonFormatter in ToString
      // takes field names from this descriptor.
      get { return E.EK.A().MessageTypes[95]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IC() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IC(IC a) : this() {
      kind_ = a.kind_;
      content_ = a.content_;
      // Sharing the string reference is fine because .NET strings are immutable. The unknown
      // fields are cloned so the copy gets its own set.
      _unknownFields = pb::UnknownFieldSet.Clone(a._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public IC Clone() {
      return new IC(this);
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
        // CheckNotNull throws ArgumentNullException on null, so Content is never null and the
        // Length tests in the other methods cannot fail.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as IC);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(IC other) {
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
      // Fields at their default add nothing, so a fresh instance hashes to 1. Equals compares the
      // same fields, which keeps equal messages on equal hashes.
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
        // Tag 8 is (field 1 << 3) | wire type 0, the varint type.
        output.WriteRawTag(8);
        output.WriteEnum((int) Kind);
      }
      if (Content.Length != 0) {
        // Tag 18 is (field 2 << 3) | wire type 2, the length-delimited type. It is followed by a
        // byte-count prefix and the UTF-8 bytes.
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
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Kind);
      }
      if (Content.Length != 0) {
        // Example: Content "abc" costs 1 tag byte + 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(IC other) {
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge can never reset Kind to EBA or Content to
      // empty.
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
      // ReadTag returns 0 at end of input, which ends the loop. A field that appears twice keeps
      // its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The int is cast without a range check, so a number with no named E.EB member is kept
            // as it is.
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
