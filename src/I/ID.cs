/*
 * Holds eleven string fields, numbered 1 to 11, and converts them to and from the protobuf binary
 * wire format. Every field follows one pattern: the empty string is the default, the setter
 * rejects null, and WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads skip a field
 * whose Length is 0. The static Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream). Unrecognised tags go into _unknownFields and are written back after
 * the known fields. Adding a field means changing the copy constructor, Equals, GetHashCode,
 * WriteTo, CalculateSize and both MergeFrom methods together, so that sizes and tags stay matched.
 */
using System.Diagnostics;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Google.Protobuf;
using pb = global::Google.Protobuf;
namespace I
{
  internal sealed class ID : pb::IMessage<ID>
  {
    private static readonly pb::MessageParser<ID> _parser = new pb::MessageParser<ID>(() => new ID());
    /// <summary>
    /// Null until MergeFrom meets a tag its switch does not handle, or merges in another message's
    /// unknown fields. Each method that uses it checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ID> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Reads entry 96 of the MessageTypes reached through E.EK.A(). JsonFormatter in ToString
      // takes field names from this descriptor.
      get { return E.EK.A().MessageTypes[96]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ID() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ID(ID a) : this() {
      binder_id_ = a.binder_id_;
      f_name_ = a.f_name_;
      f_address_ = a.f_address_;
      f_bank_account_ = a.f_bank_account_;
      f_bank_name_ = a.f_bank_name_;
      f_usdt_bind_ = a.f_usdt_bind_;
      f_atm_binding_ = a.f_atm_binding_;
      f_atm_name_ = a.f_atm_name_;
      f_ifsc_code_ = a.f_ifsc_code_;
      fc_bank_name_ = a.fc_bank_name_;
      f_upi_name_ = a.f_upi_name_;
      _unknownFields = pb::UnknownFieldSet.Clone(a._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ID Clone() {
      // Returns a copy whose later changes do not reach this instance.
      return new ID(this);
    }

    /// <summary>
    /// Each field number fixes the wire tag as (number &lt;&lt; 3) | 2. Changing a number here
    /// without changing the matching switch case and WriteRawTag value would make parsing and
    /// writing disagree.
    /// </summary>
    public const int BinderIdFieldNumber = 1;
    private string binder_id_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string BinderId {
      get { return binder_id_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, the same as every setter below. That
        // keeps all eleven strings non-null, so the Length tests elsewhere cannot fail. To clear a
        // field, assign "".
        binder_id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FNameFieldNumber = 2;
    private string f_name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FName {
      get { return f_name_; }
      set {
        f_name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FAddressFieldNumber = 3;
    private string f_address_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FAddress {
      get { return f_address_; }
      set {
        f_address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FBankAccountFieldNumber = 4;
    private string f_bank_account_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FBankAccount {
      get { return f_bank_account_; }
      set {
        f_bank_account_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FBankNameFieldNumber = 5;
    private string f_bank_name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FBankName {
      get { return f_bank_name_; }
      set {
        f_bank_name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FUsdtBindFieldNumber = 6;
    private string f_usdt_bind_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FUsdtBind {
      get { return f_usdt_bind_; }
      set {
        f_usdt_bind_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FAtmBindingFieldNumber = 7;
    private string f_atm_binding_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FAtmBinding {
      get { return f_atm_binding_; }
      set {
        f_atm_binding_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FAtmNameFieldNumber = 8;
    private string f_atm_name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FAtmName {
      get { return f_atm_name_; }
      set {
        f_atm_name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FIfscCodeFieldNumber = 9;
    private string f_ifsc_code_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FIfscCode {
      get { return f_ifsc_code_; }
      set {
        f_ifsc_code_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FcBankNameFieldNumber = 10;
    private string fc_bank_name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FcBankName {
      get { return fc_bank_name_; }
      set {
        fc_bank_name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int FUpiNameFieldNumber = 11;
    private string f_upi_name_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FUpiName {
      get { return f_upi_name_; }
      set {
        f_upi_name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ID);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ID other) {
      // A null argument compares unequal, and the same instance returns true before any of the
      // eleven string comparisons run.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares by ordinal value, so fields that differ only in case make
      // the messages unequal.
      if (BinderId != other.BinderId) return false;
      if (FName != other.FName) return false;
      if (FAddress != other.FAddress) return false;
      if (FBankAccount != other.FBankAccount) return false;
      if (FBankName != other.FBankName) return false;
      if (FUsdtBind != other.FUsdtBind) return false;
      if (FAtmBinding != other.FAtmBinding) return false;
      if (FAtmName != other.FAtmName) return false;
      if (FIfscCode != other.FIfscCode) return false;
      if (FcBankName != other.FcBankName) return false;
      if (FUpiName != other.FUpiName) return false;
      // Compares the unknown field sets. Two null sets count as equal through object.Equals.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starting at 1 and XOR-ing in only the non-empty fields makes a fresh instance hash to 1.
      // This matches Equals, because an empty field contributes nothing on either side.
      int hash = 1;
      if (BinderId.Length != 0) hash ^= BinderId.GetHashCode();
      if (FName.Length != 0) hash ^= FName.GetHashCode();
      if (FAddress.Length != 0) hash ^= FAddress.GetHashCode();
      if (FBankAccount.Length != 0) hash ^= FBankAccount.GetHashCode();
      if (FBankName.Length != 0) hash ^= FBankName.GetHashCode();
      if (FUsdtBind.Length != 0) hash ^= FUsdtBind.GetHashCode();
      if (FAtmBinding.Length != 0) hash ^= FAtmBinding.GetHashCode();
      if (FAtmName.Length != 0) hash ^= FAtmName.GetHashCode();
      if (FIfscCode.Length != 0) hash ^= FIfscCode.GetHashCode();
      if (FcBankName.Length != 0) hash ^= FcBankName.GetHashCode();
      if (FUpiName.Length != 0) hash ^= FUpiName.GetHashCode();
      if (_unknownFields != null) hash ^= _unknownFields.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is (1 << 3) | 2: field 1, length-delimited. Each later tag adds 8, reaching 90 for
      // field 11. Example: BinderId "ab" is written as bytes 10, 2 and then the two UTF-8 bytes.
      if (BinderId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(BinderId);
      }
      if (FName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(FName);
      }
      if (FAddress.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(FAddress);
      }
      if (FBankAccount.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FBankAccount);
      }
      if (FBankName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FBankName);
      }
      if (FUsdtBind.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(FUsdtBind);
      }
      if (FAtmBinding.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(FAtmBinding);
      }
      if (FAtmName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(FAtmName);
      }
      if (FIfscCode.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(FIfscCode);
      }
      if (FcBankName.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(FcBankName);
      }
      if (FUpiName.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(FUpiName);
      }
      // Unknown fields are appended after every known field, whatever position they held in the
      // input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      // Each field costs 1 tag byte, because every tag here is below 128 and fits in one varint
      // byte. ComputeStringSize adds the length prefix and the UTF-8 bytes. Example: FName "café"
      // is 5 UTF-8 bytes, giving 1 + 1 + 5 = 7.
      if (BinderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BinderId);
      }
      if (FName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FName);
      }
      if (FAddress.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FAddress);
      }
      if (FBankAccount.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FBankAccount);
      }
      if (FBankName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FBankName);
      }
      if (FUsdtBind.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FUsdtBind);
      }
      if (FAtmBinding.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FAtmBinding);
      }
      if (FAtmName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FAtmName);
      }
      if (FIfscCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FIfscCode);
      }
      if (FcBankName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FcBankName);
      }
      if (FUpiName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FUpiName);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      // This must equal the number of bytes WriteTo emits, because the library sizes buffers and
      // length prefixes from it.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ID other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty source fields are copied. Where the source is empty, this message keeps its
      // own value, so a merge can never blank a field.
      if (other.BinderId.Length != 0) {
        BinderId = other.BinderId;
      }
      if (other.FName.Length != 0) {
        FName = other.FName;
      }
      if (other.FAddress.Length != 0) {
        FAddress = other.FAddress;
      }
      if (other.FBankAccount.Length != 0) {
        FBankAccount = other.FBankAccount;
      }
      if (other.FBankName.Length != 0) {
        FBankName = other.FBankName;
      }
      if (other.FUsdtBind.Length != 0) {
        FUsdtBind = other.FUsdtBind;
      }
      if (other.FAtmBinding.Length != 0) {
        FAtmBinding = other.FAtmBinding;
      }
      if (other.FAtmName.Length != 0) {
        FAtmName = other.FAtmName;
      }
      if (other.FIfscCode.Length != 0) {
        FIfscCode = other.FIfscCode;
      }
      if (other.FcBankName.Length != 0) {
        FcBankName = other.FcBankName;
      }
      if (other.FUpiName.Length != 0) {
        FUpiName = other.FUpiName;
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which is why the result is assigned
      // back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of input, which stops the loop. A tag seen again later
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not in the switch is stored here. That includes a known field number
            // arriving with another wire type, such as tag 8 (field 1 as a varint), so it is kept
            // and written back rather than lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // ReadString decodes UTF-8, and the value passes through the setter's null check.
            BinderId = input.ReadString();
            break;
          }
          case 18: {
            FName = input.ReadString();
            break;
          }
          case 26: {
            FAddress = input.ReadString();
            break;
          }
          case 34: {
            FBankAccount = input.ReadString();
            break;
          }
          case 42: {
            FBankName = input.ReadString();
            break;
          }
          case 50: {
            FUsdtBind = input.ReadString();
            break;
          }
          case 58: {
            FAtmBinding = input.ReadString();
            break;
          }
          case 66: {
            FAtmName = input.ReadString();
            break;
          }
          case 74: {
            FIfscCode = input.ReadString();
            break;
          }
          case 82: {
            FcBankName = input.ReadString();
            break;
          }
          case 90: {
            FUpiName = input.ReadString();
            break;
          }
        }
      }
    }

  }

}
