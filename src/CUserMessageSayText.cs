/*
 * Holds one protobuf message with three optional fields (an int index that defaults to -1, a text
 * string and a chat flag) and converts it to and from the protobuf wire format. The int and bool
 * fields record whether they are set in bits 1 and 2 of _hasBits0, while the string counts as set
 * when it is non-null. Has*, Clear*, Equals, GetHashCode, CalculateSize, MergeFrom and
 * serialization all check that state. WriteTo and MergeFrom(CodedInputStream) hand off to the
 * library, which calls back into InternalWriteTo and InternalMergeFrom. Fields the parser does not
 * recognize are kept in _unknownFields and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class CUserMessageSayText : pb::IMessage<CUserMessageSayText>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser; its factory gives each parse a fresh empty instance, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<CUserMessageSayText> _parser = new pb::MessageParser<CUserMessageSayText>(() => new CUserMessageSayText());
    /// <summary>
    /// Stays null until a parse or merge meets a tag this class does not handle, and every reader
    /// of it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 marks Playerindex as set and bit value 2 marks Chat; Text needs no bit because a
    /// null backing field already means unset.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CUserMessageSayText> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Picks this message's descriptor by its position 11 in the generated reflection class's
        // list of message types, so the index has to match the schema order.
        get { return global::UsermessagesReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageSayText()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageSayText(CUserMessageSayText other) : this()
    {
        // Copying the bits along with the raw fields keeps the set or unset state identical, so a
        // copy whose Playerindex was never set still reads -1 and reports HasPlayerindex false.
        _hasBits0 = other._hasBits0;
        playerindex_ = other.playerindex_;
        // Sharing the string reference is enough because .NET strings are immutable.
        text_ = other.text_;
        chat_ = other.chat_;
        // Unknown fields go through the library's clone rather than plain assignment, so the copy
        // gets its own set.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageSayText Clone()
    {
        return new CUserMessageSayText(this);
    }

    /// <summary>Field number for the "playerindex" field.</summary>
    public const int PlayerindexFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an unset index reads as -1 rather than 0.
    /// </summary>
    private readonly static int PlayerindexDefaultValue = -1;

    private int playerindex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Playerindex
    {
        // Reading never sets the bit; only the setter, parsing or a merge does.
        get { if ((_hasBits0 & 1) != 0) { return playerindex_; } else { return PlayerindexDefaultValue; } }
        set
        {
            // Setting any value, even -1, marks the field as set, so it is counted, hashed and
            // serialized.
            _hasBits0 |= 1;
            playerindex_ = value;
        }
    }
    /// <summary>Gets whether the "playerindex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPlayerindex
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "playerindex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPlayerindex()
    {
        // Clears only the flag; the old value stays in playerindex_, but the getter hides it
        // behind the default.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 2;
    private readonly static string TextDefaultValue = "";

    private string text_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Text
    {
        // A null backing field means unset, and the getter then yields an empty string, so callers
        // never see null.
        get { return text_ ?? TextDefaultValue; }
        set
        {
            // Rejects null with an ArgumentNullException, so ClearText is the way to unset.
            // Setting "" still counts as set and is written out.
            text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasText
    {
        get { return text_ != null; }
    }
    /// <summary>Clears the value of the "text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearText()
    {
        text_ = null;
    }

    /// <summary>Field number for the "chat" field.</summary>
    public const int ChatFieldNumber = 3;
    private readonly static bool ChatDefaultValue = false;

    private bool chat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Chat
    {
        get { if ((_hasBits0 & 2) != 0) { return chat_; } else { return ChatDefaultValue; } }
        set
        {
            _hasBits0 |= 2;
            chat_ = value;
        }
    }
    /// <summary>Gets whether the "chat" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasChat
    {
        get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "chat" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearChat()
    {
        _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // Any object of another type becomes null through as, and the typed overload returns false
        // for it.
        return Equals(other as CUserMessageSayText);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CUserMessageSayText other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Compares through the getters, so an unset field is compared by its default value.
        if (Playerindex != other.Playerindex) return false;
        if (Text != other.Text) return false;
        if (Chat != other.Chat) return false;
        // The static object.Equals also covers the case where both sides are null.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in the hash of each set field; unset fields add nothing.
        int hash = 1;
        if (HasPlayerindex) hash ^= Playerindex.GetHashCode();
        if (HasText) hash ^= Text.GetHashCode();
        if (HasChat) hash ^= Chat.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString()
    {
        // Renders the message as diagnostic JSON, for logging and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      // The library drives serialization and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      // Each tag byte is the field number shifted left three bits, ORed with the wire type: 8 is
      // field 1 as a varint, 18 is field 2 length-delimited, and 24 is field 3 as a varint. Only
      // set fields are written, in field-number order.
      if (HasPlayerindex)
      {
        output.WriteRawTag(8);
        output.WriteInt32(Playerindex);
      }
      if (HasText)
      {
        output.WriteRawTag(18);
        output.WriteString(Text);
      }
      if (HasChat)
      {
        output.WriteRawTag(24);
        output.WriteBool(Chat);
      }
      // Unknown fields are written last, so a parse followed by a write keeps fields this class
      // does not recognize.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must agree byte for byte with InternalWriteTo, since callers use it to size output
        // buffers.
        int size = 0;
        if (HasPlayerindex)
        {
            // One tag byte plus the varint. A negative int32 is sign-extended to ten bytes, so a
            // set value of -1 costs 1 + 10 = 11 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Playerindex);
        }
        if (HasText)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
        }
        if (HasChat)
        {
            // One tag byte plus a one-byte varint for the bool.
            size += 1 + 1;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessageSayText other)
    {
        // A null source merges nothing.
        if (other == null)
        {
            return;
        }
        // Only fields set in other overwrite this one; fields unset there keep their current
        // values here, so a merge never clears anything.
        if (other.HasPlayerindex)
        {
            Playerindex = other.Playerindex;
        }
        if (other.HasText)
        {
            Text = other.Text;
        }
        if (other.HasChat)
        {
            Chat = other.Chat;
        }
        // Combines this message's unknown fields with those of other.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
      // Parsing is delegated; the library calls InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once is assigned again each time, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0)
      {
      switch(tag)
        {
          default:
            // Tags not matched below, including a known field number arriving with a different
            // wire type, are stored rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            Playerindex = input.ReadInt32();
            break;
          }
          case 18: {
            Text = input.ReadString();
            break;
          }
          case 24: {
            Chat = input.ReadBool();
            break;
          }
        }
      }
    }
}


#endregion


#pragma warning restore 1591, 0612, 3021, 8981
