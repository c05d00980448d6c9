/*
 * Holds one device capability record as a protobuf message: an enum type, a user count and a set
 * of boolean feature flags, each under a fixed field number. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which the library routes to InternalMergeFrom, and that method
 * switches on each tag. WriteTo hands the message to the output stream, which calls
 * InternalWriteTo. Fields at their default value (0 or false) are never written, so CalculateSize,
 * InternalWriteTo and InternalMergeFrom must agree on the same tags and skip rules. Tags the
 * switch does not recognise are kept in _unknownFields and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Device;
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
public sealed partial class CapabilityInfo : pb::IMessage<CapabilityInfo>
    , pb::IBufferMessage
{
  /// <summary>
  /// One shared parser for the whole type; its factory lambda gives each parse a new, empty
  /// instance, so separate parsed messages do not share field state through the parser.
  /// </summary>
  private static readonly pb::MessageParser<CapabilityInfo> _parser = new pb::MessageParser<CapabilityInfo>(() => new CapabilityInfo());
  /// <summary>
  /// Holds fields whose tags the switch in InternalMergeFrom does not match, and stays null until
  /// one is read or merged in. Each member that reads it either checks for null or passes it to a
  /// static library helper.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// Entry point for turning bytes into a message, as in CapabilityInfo.Parser.ParseFrom(data);
  /// each call returns a new instance.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<CapabilityInfo> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position in the message list of the file descriptor held by
    // DeviceReflection, so this index must match the message's place in that list.
    get { return global::Device.DeviceReflection.Descriptor.MessageTypes[4]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    // The explicit interface member returns the same static descriptor, so reflection through
    // IMessage and direct static access see one descriptor.
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CapabilityInfo() {
    // If no other part of this partial class implements OnConstruction, the C# compiler drops the
    // call, and the new message keeps every field at its default.
    OnConstruction();
  }

  /// <summary>
  /// Hook that another part of this partial class may implement. The copy constructor chains to
  /// this(), so the hook also runs for copies.
  /// </summary>
  partial void OnConstruction();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CapabilityInfo(CapabilityInfo other) : this() {
    // Every known field is an enum, uint or bool value type, so assigning each one by value is
    // enough to make the copy independent of other for known fields.
    type_ = other.type_;
    maxNumOfUser_ = other.maxNumOfUser_;
    pINSupported_ = other.pINSupported_;
    cardSupported_ = other.cardSupported_;
    card1XSupported_ = other.card1XSupported_;
    sEOSSupported_ = other.sEOSSupported_;
    fingerSupported_ = other.fingerSupported_;
    faceSupported_ = other.faceSupported_;
    userNameSupported_ = other.userNameSupported_;
    userPhotoSupported_ = other.userPhotoSupported_;
    userPhraseSupported_ = other.userPhraseSupported_;
    alphanumericIDSupported_ = other.alphanumericIDSupported_;
    wLANSupported_ = other.wLANSupported_;
    imageLogSupported_ = other.imageLogSupported_;
    vOIPSupported_ = other.vOIPSupported_;
    tNASupported_ = other.tNASupported_;
    jobCodeSupported_ = other.jobCodeSupported_;
    wiegandSupported_ = other.wiegandSupported_;
    wiegandMultiSupported_ = other.wiegandMultiSupported_;
    triggerActionSupported_ = other.triggerActionSupported_;
    dSTSupported_ = other.dSTSupported_;
    dNSSupported_ = other.dNSSupported_;
    oSDPKeySupported_ = other.oSDPKeySupported_;
    rS485ExtSupported_ = other.rS485ExtSupported_;
    // Cloned rather than assigned, so the copy gets its own unknown field set instead of a
    // reference to the source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public CapabilityInfo Clone() {
    // Goes through the copy constructor, so setting a field on the returned clone leaves this
    // instance unchanged.
    return new CapabilityInfo(this);
  }

  /// <summary>Field number for the "Type" field.</summary>
  public const int TypeFieldNumber = 1;
  /// <summary>
  /// Field 1, written as a varint enum under tag 8 (1 &lt;&lt; 3 with wire type 0). Zero is the
  /// default: it is never written, and a received 0 looks the same as an absent field.
  /// </summary>
  private global::Device.Type type_ = 0;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Device.Type Type {
    get { return type_; }
    set {
      type_ = value;
    }
  }

  /// <summary>Field number for the "MaxNumOfUser" field.</summary>
  public const int MaxNumOfUserFieldNumber = 2;
  /// <summary>
  /// Field 2, tag 16 (2 &lt;&lt; 3), an unsigned varint whose length depends on its value:
  /// CalculateSize asks the library for it, and values 0 to 127 take one byte while 128 takes two.
  /// </summary>
  private uint maxNumOfUser_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public uint MaxNumOfUser {
    get { return maxNumOfUser_; }
    set {
      maxNumOfUser_ = value;
    }
  }

  /// <summary>Field number for the "PINSupported" field.</summary>
  public const int PINSupportedFieldNumber = 3;
  /// <summary>
  /// Field 3, tag 24, the first boolean flag. Each flag costs one value byte when true and is left
  /// out when false, so false is both the default and what a reader sees when the flag is missing.
  /// </summary>
  private bool pINSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool PINSupported {
    get { return pINSupported_; }
    set {
      pINSupported_ = value;
    }
  }

  /// <summary>Field number for the "CardSupported" field.</summary>
  public const int CardSupportedFieldNumber = 4;
  private bool cardSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool CardSupported {
    get { return cardSupported_; }
    set {
      cardSupported_ = value;
    }
  }

  /// <summary>Field number for the "Card1XSupported" field.</summary>
  public const int Card1XSupportedFieldNumber = 5;
  private bool card1XSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Card1XSupported {
    get { return card1XSupported_; }
    set {
      card1XSupported_ = value;
    }
  }

  /// <summary>Field number for the "SEOSSupported" field.</summary>
  public const int SEOSSupportedFieldNumber = 6;
  private bool sEOSSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool SEOSSupported {
    get { return sEOSSupported_; }
    set {
      sEOSSupported_ = value;
    }
  }

  /// <summary>Field number for the "FingerSupported" field.</summary>
  public const int FingerSupportedFieldNumber = 7;
  private bool fingerSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool FingerSupported {
    get { return fingerSupported_; }
    set {
      fingerSupported_ = value;
    }
  }

  /// <summary>Field number for the "FaceSupported" field.</summary>
  public const int FaceSupportedFieldNumber = 8;
  private bool faceSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool FaceSupported {
    get { return faceSupported_; }
    set {
      faceSupported_ = value;
    }
  }

  /// <summary>Field number for the "UserNameSupported" field.</summary>
  public const int UserNameSupportedFieldNumber = 10;
  /// <summary>
  /// Field 10, tag 80 (10 &lt;&lt; 3). No member here uses field number 9, so a field 9 in the
  /// input falls through to _unknownFields.
  /// </summary>
  private bool userNameSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool UserNameSupported {
    get { return userNameSupported_; }
    set {
      userNameSupported_ = value;
    }
  }

  /// <summary>Field number for the "UserPhotoSupported" field.</summary>
  public const int UserPhotoSupportedFieldNumber = 11;
  private bool userPhotoSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool UserPhotoSupported {
    get { return userPhotoSupported_; }
    set {
      userPhotoSupported_ = value;
    }
  }

  /// <summary>Field number for the "UserPhraseSupported" field.</summary>
  public const int UserPhraseSupportedFieldNumber = 12;
  private bool userPhraseSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool UserPhraseSupported {
    get { return userPhraseSupported_; }
    set {
      userPhraseSupported_ = value;
    }
  }

  /// <summary>Field number for the "AlphanumericIDSupported" field.</summary>
  public const int AlphanumericIDSupportedFieldNumber = 13;
  private bool alphanumericIDSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool AlphanumericIDSupported {
    get { return alphanumericIDSupported_; }
    set {
      alphanumericIDSupported_ = value;
    }
  }

  /// <summary>Field number for the "WLANSupported" field.</summary>
  public const int WLANSupportedFieldNumber = 20;
  /// <summary>
  /// Field 20 is the first field above 15, so its tag 160 (20 &lt;&lt; 3) no longer fits in one
  /// varint byte. It goes out as the two bytes 160, 1, which is why CalculateSize counts 2 tag
  /// bytes for this flag and every later one.
  /// </summary>
  private bool wLANSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool WLANSupported {
    get { return wLANSupported_; }
    set {
      wLANSupported_ = value;
    }
  }

  /// <summary>Field number for the "ImageLogSupported" field.</summary>
  public const int ImageLogSupportedFieldNumber = 21;
  private bool imageLogSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool ImageLogSupported {
    get { return imageLogSupported_; }
    set {
      imageLogSupported_ = value;
    }
  }

  /// <summary>Field number for the "VOIPSupported" field.</summary>
  public const int VOIPSupportedFieldNumber = 22;
  private bool vOIPSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool VOIPSupported {
    get { return vOIPSupported_; }
    set {
      vOIPSupported_ = value;
    }
  }

  /// <summary>Field number for the "TNASupported" field.</summary>
  public const int TNASupportedFieldNumber = 30;
  /// <summary>
  /// Field 30, tag 240 (30 &lt;&lt; 3), which goes out as the bytes 240, 1.
  /// </summary>
  private bool tNASupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool TNASupported {
    get { return tNASupported_; }
    set {
      tNASupported_ = value;
    }
  }

  /// <summary>Field number for the "JobCodeSupported" field.</summary>
  public const int JobCodeSupportedFieldNumber = 31;
  private bool jobCodeSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool JobCodeSupported {
    get { return jobCodeSupported_; }
    set {
      jobCodeSupported_ = value;
    }
  }

  /// <summary>Field number for the "WiegandSupported" field.</summary>
  public const int WiegandSupportedFieldNumber = 40;
  /// <summary>
  /// Field 40, tag 320 (40 &lt;&lt; 3). It goes out as the bytes 192, 2: 320 = 2 × 128 + 64, and
  /// the low group 64 is sent with the continuation bit set, giving 192.
  /// </summary>
  private bool wiegandSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool WiegandSupported {
    get { return wiegandSupported_; }
    set {
      wiegandSupported_ = value;
    }
  }

  /// <summary>Field number for the "WiegandMultiSupported" field.</summary>
  public const int WiegandMultiSupportedFieldNumber = 41;
  private bool wiegandMultiSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool WiegandMultiSupported {
    get { return wiegandMultiSupported_; }
    set {
      wiegandMultiSupported_ = value;
    }
  }

  /// <summary>Field number for the "TriggerActionSupported" field.</summary>
  public const int TriggerActionSupportedFieldNumber = 42;
  private bool triggerActionSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool TriggerActionSupported {
    get { return triggerActionSupported_; }
    set {
      triggerActionSupported_ = value;
    }
  }

  /// <summary>Field number for the "DSTSupported" field.</summary>
  public const int DSTSupportedFieldNumber = 43;
  private bool dSTSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool DSTSupported {
    get { return dSTSupported_; }
    set {
      dSTSupported_ = value;
    }
  }

  /// <summary>Field number for the "DNSSupported" field.</summary>
  public const int DNSSupportedFieldNumber = 44;
  private bool dNSSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool DNSSupported {
    get { return dNSSupported_; }
    set {
      dNSSupported_ = value;
    }
  }

  /// <summary>Field number for the "OSDPKeySupported" field.</summary>
  public const int OSDPKeySupportedFieldNumber = 50;
  /// <summary>
  /// Field 50, tag 400 (50 &lt;&lt; 3), sent as 144, 3: 400 = 3 × 128 + 16, and 16 with the
  /// continuation bit is 144.
  /// </summary>
  private bool oSDPKeySupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool OSDPKeySupported {
    get { return oSDPKeySupported_; }
    set {
      oSDPKeySupported_ = value;
    }
  }

  /// <summary>Field number for the "RS485ExtSupported" field.</summary>
  public const int RS485ExtSupportedFieldNumber = 51;
  /// <summary>
  /// Field 51, tag 408, sent as 152, 3; this is the highest tag the switch in InternalMergeFrom
  /// handles.
  /// </summary>
  private bool rS485ExtSupported_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool RS485ExtSupported {
    get { return rS485ExtSupported_; }
    set {
      rS485ExtSupported_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as cast turns null, and any object that is not a CapabilityInfo, into null, and the
    // typed overload answers null with false.
    return Equals(other as CapabilityInfo);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(CapabilityInfo other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The identity shortcut returns true without comparing fields one by one.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Fields are compared in field-number order, and the method returns false at the first
    // difference.
    if (Type != other.Type) return false;
    if (MaxNumOfUser != other.MaxNumOfUser) return false;
    if (PINSupported != other.PINSupported) return false;
    if (CardSupported != other.CardSupported) return false;
    if (Card1XSupported != other.Card1XSupported) return false;
    if (SEOSSupported != other.SEOSSupported) return false;
    if (FingerSupported != other.FingerSupported) return false;
    if (FaceSupported != other.FaceSupported) return false;
    if (UserNameSupported != other.UserNameSupported) return false;
    if (UserPhotoSupported != other.UserPhotoSupported) return false;
    if (UserPhraseSupported != other.UserPhraseSupported) return false;
    if (AlphanumericIDSupported != other.AlphanumericIDSupported) return false;
    if (WLANSupported != other.WLANSupported) return false;
    if (ImageLogSupported != other.ImageLogSupported) return false;
    if (VOIPSupported != other.VOIPSupported) return false;
    if (TNASupported != other.TNASupported) return false;
    if (JobCodeSupported != other.JobCodeSupported) return false;
    if (WiegandSupported != other.WiegandSupported) return false;
    if (WiegandMultiSupported != other.WiegandMultiSupported) return false;
    if (TriggerActionSupported != other.TriggerActionSupported) return false;
    if (DSTSupported != other.DSTSupported) return false;
    if (DNSSupported != other.DNSSupported) return false;
    if (OSDPKeySupported != other.OSDPKeySupported) return false;
    if (RS485ExtSupported != other.RS485ExtSupported) return false;
    // Unknown fields count toward equality, so two messages with the same known fields but
    // different unread tags are unequal. The static object.Equals call also covers one or both
    // sets being null.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in the hash of each field that is not at its default. A message with
    // all defaults and no unknown fields therefore hashes to 1, and equal messages always get
    // equal hashes, as Equals requires.
    int hash = 1;
    if (Type != 0) hash ^= Type.GetHashCode();
    if (MaxNumOfUser != 0) hash ^= MaxNumOfUser.GetHashCode();
    if (PINSupported != false) hash ^= PINSupported.GetHashCode();
    if (CardSupported != false) hash ^= CardSupported.GetHashCode();
    if (Card1XSupported != false) hash ^= Card1XSupported.GetHashCode();
    if (SEOSSupported != false) hash ^= SEOSSupported.GetHashCode();
    if (FingerSupported != false) hash ^= FingerSupported.GetHashCode();
    if (FaceSupported != false) hash ^= FaceSupported.GetHashCode();
    if (UserNameSupported != false) hash ^= UserNameSupported.GetHashCode();
    if (UserPhotoSupported != false) hash ^= UserPhotoSupported.GetHashCode();
    if (UserPhraseSupported != false) hash ^= UserPhraseSupported.GetHashCode();
    if (AlphanumericIDSupported != false) hash ^= AlphanumericIDSupported.GetHashCode();
    if (WLANSupported != false) hash ^= WLANSupported.GetHashCode();
    if (ImageLogSupported != false) hash ^= ImageLogSupported.GetHashCode();
    if (VOIPSupported != false) hash ^= VOIPSupported.GetHashCode();
    if (TNASupported != false) hash ^= TNASupported.GetHashCode();
    if (JobCodeSupported != false) hash ^= JobCodeSupported.GetHashCode();
    if (WiegandSupported != false) hash ^= WiegandSupported.GetHashCode();
    if (WiegandMultiSupported != false) hash ^= WiegandMultiSupported.GetHashCode();
    if (TriggerActionSupported != false) hash ^= TriggerActionSupported.GetHashCode();
    if (DSTSupported != false) hash ^= DSTSupported.GetHashCode();
    if (DNSSupported != false) hash ^= DNSSupported.GetHashCode();
    if (OSDPKeySupported != false) hash ^= OSDPKeySupported.GetHashCode();
    if (RS485ExtSupported != false) hash ^= RS485ExtSupported.GetHashCode();
    // A null set adds nothing, so a message that has read unknown tags can hash differently from
    // one that has not, which matches how Equals treats them.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Delegates to the library's diagnostic JSON formatter, so the text shows field values for
    // inspection rather than the binary wire form.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    // The stream calls back into InternalWriteTo below; callers write through this method, not the
    // explicit interface member.
    output.WriteRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
    // Fields go out in ascending field-number order, each as its raw tag followed by its value,
    // and only when not at the default. A message with all defaults and no unknown fields writes
    // zero bytes.
    if (Type != 0) {
      output.WriteRawTag(8);
      output.WriteEnum((int) Type);
    }
    if (MaxNumOfUser != 0) {
      output.WriteRawTag(16);
      output.WriteUInt32(MaxNumOfUser);
    }
    if (PINSupported != false) {
      output.WriteRawTag(24);
      output.WriteBool(PINSupported);
    }
    if (CardSupported != false) {
      output.WriteRawTag(32);
      output.WriteBool(CardSupported);
    }
    if (Card1XSupported != false) {
      output.WriteRawTag(40);
      output.WriteBool(Card1XSupported);
    }
    if (SEOSSupported != false) {
      output.WriteRawTag(48);
      output.WriteBool(SEOSSupported);
    }
    if (FingerSupported != false) {
      output.WriteRawTag(56);
      output.WriteBool(FingerSupported);
    }
    if (FaceSupported != false) {
      output.WriteRawTag(64);
      output.WriteBool(FaceSupported);
    }
    if (UserNameSupported != false) {
      output.WriteRawTag(80);
      output.WriteBool(UserNameSupported);
    }
    if (UserPhotoSupported != false) {
      output.WriteRawTag(88);
      output.WriteBool(UserPhotoSupported);
    }
    if (UserPhraseSupported != false) {
      output.WriteRawTag(96);
      output.WriteBool(UserPhraseSupported);
    }
    if (AlphanumericIDSupported != false) {
      output.WriteRawTag(104);
      output.WriteBool(AlphanumericIDSupported);
    }
    if (WLANSupported != false) {
      // This is the two-byte form of tag 160 for field 20, and it matches the 2 + 1 counted for
      // this flag in CalculateSize.
      output.WriteRawTag(160, 1);
      output.WriteBool(WLANSupported);
    }
    if (ImageLogSupported != false) {
      output.WriteRawTag(168, 1);
      output.WriteBool(ImageLogSupported);
    }
    if (VOIPSupported != false) {
      output.WriteRawTag(176, 1);
      output.WriteBool(VOIPSupported);
    }
    if (TNASupported != false) {
      output.WriteRawTag(240, 1);
      output.WriteBool(TNASupported);
    }
    if (JobCodeSupported != false) {
      output.WriteRawTag(248, 1);
      output.WriteBool(JobCodeSupported);
    }
    if (WiegandSupported != false) {
      output.WriteRawTag(192, 2);
      output.WriteBool(WiegandSupported);
    }
    if (WiegandMultiSupported != false) {
      output.WriteRawTag(200, 2);
      output.WriteBool(WiegandMultiSupported);
    }
    if (TriggerActionSupported != false) {
      output.WriteRawTag(208, 2);
      output.WriteBool(TriggerActionSupported);
    }
    if (DSTSupported != false) {
      output.WriteRawTag(216, 2);
      output.WriteBool(DSTSupported);
    }
    if (DNSSupported != false) {
      output.WriteRawTag(224, 2);
      output.WriteBool(DNSSupported);
    }
    if (OSDPKeySupported != false) {
      output.WriteRawTag(144, 3);
      output.WriteBool(OSDPKeySupported);
    }
    if (RS485ExtSupported != false) {
      output.WriteRawTag(152, 3);
      output.WriteBool(RS485ExtSupported);
    }
    if (_unknownFields != null) {
      // Unknown fields are appended after all known ones, so a message that is parsed and written
      // again still carries the tags this class does not define.
      _unknownFields.WriteTo(ref output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    // This method must count exactly the bytes InternalWriteTo emits, because the result is used
    // to size buffers and length prefixes. Any tag or skip rule changed in one method has to
    // change in the other.
    int size = 0;
    if (Type != 0) {
      // One tag byte plus the enum's varint length. Enums are encoded as int32 varints, so a
      // negative value would cost ten bytes.
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
    }
    if (MaxNumOfUser != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MaxNumOfUser);
    }
    if (PINSupported != false) {
      // One tag byte plus one byte for true; a false flag is not written and adds nothing.
      size += 1 + 1;
    }
    if (CardSupported != false) {
      size += 1 + 1;
    }
    if (Card1XSupported != false) {
      size += 1 + 1;
    }
    if (SEOSSupported != false) {
      size += 1 + 1;
    }
    if (FingerSupported != false) {
      size += 1 + 1;
    }
    if (FaceSupported != false) {
      size += 1 + 1;
    }
    if (UserNameSupported != false) {
      size += 1 + 1;
    }
    if (UserPhotoSupported != false) {
      size += 1 + 1;
    }
    if (UserPhraseSupported != false) {
      size += 1 + 1;
    }
    if (AlphanumericIDSupported != false) {
      size += 1 + 1;
    }
    if (WLANSupported != false) {
      // Field numbers 16 and above need two tag bytes, so each remaining flag costs 3 bytes. For
      // example, with only WLANSupported and RS485ExtSupported true, the message totals 6 bytes.
      size += 2 + 1;
    }
    if (ImageLogSupported != false) {
      size += 2 + 1;
    }
    if (VOIPSupported != false) {
      size += 2 + 1;
    }
    if (TNASupported != false) {
      size += 2 + 1;
    }
    if (JobCodeSupported != false) {
      size += 2 + 1;
    }
    if (WiegandSupported != false) {
      size += 2 + 1;
    }
    if (WiegandMultiSupported != false) {
      size += 2 + 1;
    }
    if (TriggerActionSupported != false) {
      size += 2 + 1;
    }
    if (DSTSupported != false) {
      size += 2 + 1;
    }
    if (DNSSupported != false) {
      size += 2 + 1;
    }
    if (OSDPKeySupported != false) {
      size += 2 + 1;
    }
    if (RS485ExtSupported != false) {
      size += 2 + 1;
    }
    if (_unknownFields != null) {
      // The unknown field set measures itself, using the same encoding it uses when writing those
      // fields.
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(CapabilityInfo other) {
    // A null source leaves this message unchanged instead of throwing.
    if (other == null) {
      return;
    }
    // Only values that differ from the default are copied, so a zero or false in other never
    // clears a value already set here. Merging {PINSupported = false} into {PINSupported = true}
    // leaves it true.
    if (other.Type != 0) {
      Type = other.Type;
    }
    if (other.MaxNumOfUser != 0) {
      MaxNumOfUser = other.MaxNumOfUser;
    }
    if (other.PINSupported != false) {
      PINSupported = other.PINSupported;
    }
    if (other.CardSupported != false) {
      CardSupported = other.CardSupported;
    }
    if (other.Card1XSupported != false) {
      Card1XSupported = other.Card1XSupported;
    }
    if (other.SEOSSupported != false) {
      SEOSSupported = other.SEOSSupported;
    }
    if (other.FingerSupported != false) {
      FingerSupported = other.FingerSupported;
    }
    if (other.FaceSupported != false) {
      FaceSupported = other.FaceSupported;
    }
    if (other.UserNameSupported != false) {
      UserNameSupported = other.UserNameSupported;
    }
    if (other.UserPhotoSupported != false) {
      UserPhotoSupported = other.UserPhotoSupported;
    }
    if (other.UserPhraseSupported != false) {
      UserPhraseSupported = other.UserPhraseSupported;
    }
    if (other.AlphanumericIDSupported != false) {
      AlphanumericIDSupported = other.AlphanumericIDSupported;
    }
    if (other.WLANSupported != false) {
      WLANSupported = other.WLANSupported;
    }
    if (other.ImageLogSupported != false) {
      ImageLogSupported = other.ImageLogSupported;
    }
    if (other.VOIPSupported != false) {
      VOIPSupported = other.VOIPSupported;
    }
    if (other.TNASupported != false) {
      TNASupported = other.TNASupported;
    }
    if (other.JobCodeSupported != false) {
      JobCodeSupported = other.JobCodeSupported;
    }
    if (other.WiegandSupported != false) {
      WiegandSupported = other.WiegandSupported;
    }
    if (other.WiegandMultiSupported != false) {
      WiegandMultiSupported = other.WiegandMultiSupported;
    }
    if (other.TriggerActionSupported != false) {
      TriggerActionSupported = other.TriggerActionSupported;
    }
    if (other.DSTSupported != false) {
      DSTSupported = other.DSTSupported;
    }
    if (other.DNSSupported != false) {
      DNSSupported = other.DNSSupported;
    }
    if (other.OSDPKeySupported != false) {
      OSDPKeySupported = other.OSDPKeySupported;
    }
    if (other.RS485ExtSupported != false) {
      RS485ExtSupported = other.RS485ExtSupported;
    }
    // The unknown fields of other are added to this message's set, which the library creates if it
    // is still null, instead of replacing that set.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    // The library parses the stream by calling InternalMergeFrom. Each value read overwrites the
    // field already set here, so this can layer input onto an existing message.
    input.ReadRawMessage(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length-limited message, which
    // ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag not listed is stored in _unknownFields so that it survives a later write. This
          // includes a known field number sent with an unexpected wire type, because the tag value
          // then differs from every case label.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 8: {
          // The cast keeps any int that was read, even one matching no enum member, since a C#
          // enum cast does no range check.
          Type = (global::Device.Type) input.ReadEnum();
          break;
        }
        case 16: {
          // When a field appears more than once, each read overwrites the previous one, so the
          // last occurrence wins.
          MaxNumOfUser = input.ReadUInt32();
          break;
        }
        case 24: {
          // ReadBool treats any nonzero varint as true.
          PINSupported = input.ReadBool();
          break;
        }
        case 32: {
          CardSupported = input.ReadBool();
          break;
        }
        case 40: {
          Card1XSupported = input.ReadBool();
          break;
        }
        case 48: {
          SEOSSupported = input.ReadBool();
          break;
        }
        case 56: {
          FingerSupported = input.ReadBool();
          break;
        }
        case 64: {
          FaceSupported = input.ReadBool();
          break;
        }
        case 80: {
          UserNameSupported = input.ReadBool();
          break;
        }
        case 88: {
          UserPhotoSupported = input.ReadBool();
          break;
        }
        case 96: {
          UserPhraseSupported = input.ReadBool();
          break;
        }
        case 104: {
          AlphanumericIDSupported = input.ReadBool();
          break;
        }
        // Case labels hold the decoded tag value, not its raw bytes: the two bytes 160, 1 decode
        // to 160, which is field 20 with wire type 0.
        case 160: {
          WLANSupported = input.ReadBool();
          break;
        }
        case 168: {
          ImageLogSupported = input.ReadBool();
          break;
        }
        case 176: {
          VOIPSupported = input.ReadBool();
          break;
        }
        case 240: {
          TNASupported = input.ReadBool();
          break;
        }
        case 248: {
          JobCodeSupported = input.ReadBool();
          break;
        }
        // 320 is field 40 (40 << 3); the bytes 192, 2 written for it decode back to this number.
        case 320: {
          WiegandSupported = input.ReadBool();
          break;
        }
        case 328: {
          WiegandMultiSupported = input.ReadBool();
          break;
        }
        case 336: {
          TriggerActionSupported = input.ReadBool();
          break;
        }
        case 344: {
          DSTSupported = input.ReadBool();
          break;
        }
        case 352: {
          DNSSupported = input.ReadBool();
          break;
        }
        case 400: {
          OSDPKeySupported = input.ReadBool();
          break;
        }
        case 408: {
          // Tag 408 is the highest known one; any larger tag goes to the default branch.
          RS485ExtSupported = input.ReadBool();
          break;
        }
      }
    }
  }
}
#endregion


#endregion Designer generated code
