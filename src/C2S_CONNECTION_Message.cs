/*
 * Holds a protobuf message with two optional fields, a string name (field 1) and a nested
 * same-process-check message (field 2), and keeps unrecognized fields so they survive a round
 * trip. Parsing starts from the static parser's empty instance, which InternalMergeFrom fills by
 * reading tags until zero. Writing goes from WriteTo to InternalWriteTo, and CalculateSize counts
 * the same fields under the same presence checks. A null backing field marks the name as unset, so
 * a name explicitly set to the default is still written. Cloning, equality and hashing all take in
 * both fields and the unknown-field set.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class C2S_CONNECTION_Message : pb::IMessage<C2S_CONNECTION_Message>
    , pb::IBufferMessage
{
    /// <summary>
    /// The factory builds a fresh empty instance for each parse, so parsed messages never share
    /// field state.
    /// </summary>
    private static readonly pb::MessageParser<C2S_CONNECTION_Message> _parser = new pb::MessageParser<C2S_CONNECTION_Message>(() => new C2S_CONNECTION_Message());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<C2S_CONNECTION_Message> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
        // Index 2 picks this message's descriptor from the file-level reflection descriptor's
        // message list, so it must match this message's position there.
        get { return global::ConnectionlessNetmessagesReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public C2S_CONNECTION_Message()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public C2S_CONNECTION_Message(C2S_CONNECTION_Message other) : this()
    {
        addonName_ = other.addonName_;
        // The nested message is cloned so the copy and the original can be changed apart. The
        // string is shared, which is harmless because strings are immutable.
        localhostSameProcessCheck_ = other.localhostSameProcessCheck_ != null ? other.localhostSameProcessCheck_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public C2S_CONNECTION_Message Clone()
    {
        return new C2S_CONNECTION_Message(this);
    }

    /// <summary>Field number for the "addon_name" field.</summary>
    public const int AddonNameFieldNumber = 1;
    private readonly static string AddonNameDefaultValue = "";

    private string addonName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AddonName
    {
        // Unset reads as the default rather than null, so only HasAddonName tells unset apart from
        // set to the default.
        get { return addonName_ ?? AddonNameDefaultValue; }
        set {
            // Null is rejected with an exception. ClearAddonName is the way to unset the field.
            addonName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "addon_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAddonName {
        get { return addonName_ != null; }
    }
    /// <summary>Clears the value of the "addon_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearAddonName() {
        addonName_ = null;
    }

    /// <summary>Field number for the "localhost_same_process_check" field.</summary>
    public const int LocalhostSameProcessCheckFieldNumber = 2;

    private global::C2S_CONNECT_SameProcessCheck localhostSameProcessCheck_;
    /// <summary>
    /// leave blank if not localhost connection
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::C2S_CONNECT_SameProcessCheck LocalhostSameProcessCheck
    {
        get { return localhostSameProcessCheck_; }
        set {
            // Unlike the name, null is accepted here and leaves field 2 unset. Presence is tested
            // by checking for null, since there is no Has or Clear member for this field.
            localhostSameProcessCheck_ = value;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
        return Equals(other as C2S_CONNECTION_Message);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(C2S_CONNECTION_Message other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Comparing through the getter means an unset name equals one explicitly set to the
        // default value.
        if (AddonName != other.AddonName) return false;
        // object.Equals handles null on either side, so two unset nested messages compare equal.
        if (!object.Equals(LocalhostSameProcessCheck, other.LocalhostSameProcessCheck)) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
        int hash = 1;
        // Only present fields are XORed into the hash, starting from 1.
        if (HasAddonName) hash ^= AddonName.GetHashCode();
        if (localhostSameProcessCheck_ != null) hash ^= LocalhostSameProcessCheck.GetHashCode();
        if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasAddonName) {
        // Tag 10 is field number 1 shifted left three bits, combined with wire type 2
        // (length-delimited): (1 << 3) | 2 = 10.
        output.WriteRawTag(10);
        output.WriteString(AddonName);
      }
      if (localhostSameProcessCheck_ != null) {
        // Tag 18 is (2 << 3) | 2, which is field 2 with the length-delimited wire type. The nested
        // message is written with a length prefix.
        output.WriteRawTag(18);
        output.WriteMessage(LocalhostSameProcessCheck);
      }
      if (_unknownFields != null) {
        // Unknown fields are written after the known ones, so data from fields this type doesn't
        // define is passed through.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
        int size = 0;
        if (HasAddonName) {
          // Counts one byte for the tag plus the length prefix and the UTF-8 bytes. For example, a
          // 5-character ASCII name costs 1 + 1 + 5 = 7 bytes.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(AddonName);
        }
        if (localhostSameProcessCheck_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(LocalhostSameProcessCheck);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(C2S_CONNECTION_Message other) {
        if (other == null) {
            return;
        }
        if (other.HasAddonName) {
            // The name is overwritten only when the other message has it set. An unset name in the
            // other message leaves this one unchanged.
            AddonName = other.AddonName;
        }
        if (other.localhostSameProcessCheck_ != null) {
          // The nested message is merged field by field rather than replaced. An empty one is
          // created first if this side has none.
          if (localhostSameProcessCheck_ == null) {
            LocalhostSameProcessCheck = new global::C2S_CONNECT_SameProcessCheck();
          }
          LocalhostSameProcessCheck.MergeFrom(other.LocalhostSameProcessCheck);
        }
        // Unknown fields from the other message are added to this one's set instead of replacing
        // it.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are kept rather than dropped, so re-serializing the message
            // preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If field 1 appears more than once in the input, each occurrence overwrites the last,
            // so the final one wins.
            AddonName = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same nested instance instead of
            // replacing it, matching what MergeFrom does.
            if (localhostSameProcessCheck_ == null) {
              LocalhostSameProcessCheck = new global::C2S_CONNECT_SameProcessCheck();
            }
            input.ReadMessage(LocalhostSameProcessCheck);
            break;
          }
        }
      }
    }
}
#endregion Messages

#endregion Designer generated code
