/*
 * Holds one protobuf message with an int entity index that defaults to -1, a chat flag, a message
 * name and four string parameters, and converts it to and from the protobuf wire format. The index
 * and flag record whether they are set in bits 1 and 2 of _hasBits0, and each of the five strings
 * counts as set when it is non-null. Has*, Clear*, Equals, GetHashCode, CalculateSize, MergeFrom
 * and InternalWriteTo all check that state, so a field is written, hashed or merged only when set.
 * WriteTo and MergeFrom(CodedInputStream) defer to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom. Unrecognized input is kept in _unknownFields and written
 * after the known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
public sealed class CUserMessageSayText2 : pb::IMessage<CUserMessageSayText2>
    , pb::IBufferMessage
{
    /// <summary>
    /// Shared parser whose factory makes a fresh empty instance for every parse, so parsed messages
    /// share no state.
    /// </summary>
    private static readonly pb::MessageParser<CUserMessageSayText2> _parser = new pb::MessageParser<CUserMessageSayText2>(() => new CUserMessageSayText2());
    /// <summary>
    /// Null until a parse or merge meets a tag not handled below; each use checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit value 1 marks Entityindex as set and bit value 2 marks Chat. The five strings need no
    /// bits, because null already means unset for them.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CUserMessageSayText2> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor
    {
        // Selects the descriptor at position 12 in the generated reflection class's list of
        // message types; that index must follow the schema order.
        get { return global::UsermessagesReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor
    { get { return Descriptor; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageSayText2()
    {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageSayText2(CUserMessageSayText2 other) : this()
    {
        // The set or unset state is copied with the raw values, so an unset index in the source
        // still reads -1 in the copy.
        _hasBits0 = other._hasBits0;
        entityindex_ = other.entityindex_;
        chat_ = other.chat_;
        // The five string fields are copied by reference, which is enough because .NET strings are
        // immutable; nulls carry over, so unset strings stay unset.
        messagename_ = other.messagename_;
        param1_ = other.param1_;
        param2_ = other.param2_;
        param3_ = other.param3_;
        param4_ = other.param4_;
        // Unknown fields go through the library's clone rather than plain assignment, so later
        // merges into the copy leave the source's set alone.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CUserMessageSayText2 Clone()
    {
        // Returns a new instance built by the copy constructor above.
        return new CUserMessageSayText2(this);
    }

    /// <summary>Field number for the "entityindex" field.</summary>
    public const int EntityindexFieldNumber = 1;
    /// <summary>
    /// Returned while bit 1 is clear, so an unset index reads as -1 rather than 0.
    /// </summary>
    private readonly static int EntityindexDefaultValue = -1;

    private int entityindex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Entityindex
    {
        // Reading never sets the bit; only the setter, parsing or a merge does.
        get { if ((_hasBits0 & 1) != 0) { return entityindex_; } else { return EntityindexDefaultValue; } }
        set
        {
            // Any assigned value, including -1, marks the field as set and makes it serialized.
            _hasBits0 |= 1;
            entityindex_ = value;
        }
    }
    /// <summary>Gets whether the "entityindex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasEntityindex
    {
        get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "entityindex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearEntityindex()
    {
        // Clears just the flag; entityindex_ keeps its old value, but the getter hides it behind
        // -1.
        _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "chat" field.</summary>
    public const int ChatFieldNumber = 2;
    /// <summary>
    /// An unset chat flag reads as false, the same as one explicitly set to false; only HasChat
    /// tells the two apart.
    /// </summary>
    private readonly static bool ChatDefaultValue = false;

    private bool chat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Chat
    {
        // Reads chat_ only while bit 2 is set.
        get { if ((_hasBits0 & 2) != 0) { return chat_; } else { return ChatDefaultValue; } }
        set
        {
            // Setting false still marks the field as set, so it is written as tag 16 followed by a
            // zero byte.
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
        // Clears only bit 2; chat_ keeps its old value, but the getter hides it.
        _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "messagename" field.</summary>
    public const int MessagenameFieldNumber = 3;
    /// <summary>
    /// Fallback for an unset message name, so the getter never returns null.
    /// </summary>
    private readonly static string MessagenameDefaultValue = "";

    private string messagename_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Messagename
    {
        // Null means unset, so an unset field reads "" and HasMessagename is false.
        get { return messagename_ ?? MessagenameDefaultValue; }
        set
        {
            // CheckNotNull throws ArgumentNullException on null, so ClearMessagename is the only
            // way to unset. Assigning "" marks the field set.
            messagename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "messagename" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasMessagename
    {
        // Set or unset depends only on the reference, not on the content: an empty but non-null
        // string counts as set.
        get { return messagename_ != null; }
    }
    /// <summary>Clears the value of the "messagename" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearMessagename()
    {
        // Returning to null makes the getter yield "" and leaves the field out of output, hashing
        // and merges.
        messagename_ = null;
    }

    /// <summary>Field number for the "param1" field.</summary>
    public const int Param1FieldNumber = 4;
    /// <summary>
    /// Each of Param1 to Param4 uses the same pattern as Messagename: a null backing field reads as
    /// "", the setter rejects null, and the Clear method resets to null.
    /// </summary>
    private readonly static string Param1DefaultValue = "";

    private string param1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Param1
    {
        // Reads "" while unset.
        get { return param1_ ?? Param1DefaultValue; }
        set
        {
            // Null is refused here; ClearParam1 unsets the field.
            param1_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "param1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParam1
    {
        // True for any non-null string, including "".
        get { return param1_ != null; }
    }
    /// <summary>Clears the value of the "param1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParam1()
    {
        // Unsets the field, so the getter returns "" and the field is omitted on write.
        param1_ = null;
    }

    /// <summary>Field number for the "param2" field.</summary>
    public const int Param2FieldNumber = 5;
    /// <summary>
    /// Same default-and-null rules as Param1, for field number 5.
    /// </summary>
    private readonly static string Param2DefaultValue = "";

    private string param2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Param2
    {
        get { return param2_ ?? Param2DefaultValue; }
        set
        {
            // Throws on null rather than storing it.
            param2_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "param2" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParam2
    {
        get { return param2_ != null; }
    }
    /// <summary>Clears the value of the "param2" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParam2()
    {
        // Unsets the field, so it is skipped by hashing and serialization.
        param2_ = null;
    }

    /// <summary>Field number for the "param3" field.</summary>
    public const int Param3FieldNumber = 6;
    /// <summary>
    /// Same default-and-null rules, for field number 6.
    /// </summary>
    private readonly static string Param3DefaultValue = "";

    private string param3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Param3
    {
        get { return param3_ ?? Param3DefaultValue; }
        set
        {
            // Throws on null rather than storing it.
            param3_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "param3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParam3
    {
        get { return param3_ != null; }
    }
    /// <summary>Clears the value of the "param3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParam3()
    {
        // Unsets the field.
        param3_ = null;
    }

    /// <summary>Field number for the "param4" field.</summary>
    public const int Param4FieldNumber = 7;
    /// <summary>
    /// Same default-and-null rules, for field number 7.
    /// </summary>
    private readonly static string Param4DefaultValue = "";

    private string param4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Param4
    {
        get { return param4_ ?? Param4DefaultValue; }
        set
        {
            // Throws on null rather than storing it.
            param4_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
    }
    /// <summary>Gets whether the "param4" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasParam4
    {
        get { return param4_ != null; }
    }
    /// <summary>Clears the value of the "param4" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearParam4()
    {
        // Unsets the field.
        param4_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        // An object of another type becomes null through as, which the typed overload treats as
        // unequal.
        return Equals(other as CUserMessageSayText2);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CUserMessageSayText2 other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        // Compares through the getters, so unset fields are compared by their defaults (-1, false
        // or "") and strings by value with the == operator.
        if (Entityindex != other.Entityindex) return false;
        if (Chat != other.Chat) return false;
        if (Messagename != other.Messagename) return false;
        if (Param1 != other.Param1) return false;
        if (Param2 != other.Param2) return false;
        if (Param3 != other.Param3) return false;
        if (Param4 != other.Param4) return false;
        // The static object.Equals also handles both unknown-field sets being null.
        return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        // Starts at 1 and XORs in the hash of each set field; unset fields contribute nothing.
        int hash = 1;
        if (HasEntityindex) hash ^= Entityindex.GetHashCode();
        if (HasChat) hash ^= Chat.GetHashCode();
        if (HasMessagename) hash ^= Messagename.GetHashCode();
        if (HasParam1) hash ^= Param1.GetHashCode();
        if (HasParam2) hash ^= Param2.GetHashCode();
        if (HasParam3) hash ^= Param3.GetHashCode();
        if (HasParam4) hash ^= Param4.GetHashCode();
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
        // Produces diagnostic JSON for logs and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output)
    {
      // The library performs the write and calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
    {
      // Fields are written in field-number order, and only when set. Each tag is the field number
      // shifted left three bits, ORed with the wire type: 8 is field 1 as a varint.
      if (HasEntityindex)
      {
        output.WriteRawTag(8);
        output.WriteInt32(Entityindex);
      }
      if (HasChat)
      {
        // Tag 16 is field 2 as a varint. Chat has field number 2 in this message but field number
        // 3 in CUserMessageSayText, so the tags differ between the two classes.
        output.WriteRawTag(16);
        output.WriteBool(Chat);
      }
      if (HasMessagename)
      {
        // Tag 26 is field 3, wire type 2 (length-delimited): 3 << 3 | 2. Param1 to Param4 follow
        // with 34, 42, 50 and 58.
        output.WriteRawTag(26);
        output.WriteString(Messagename);
      }
      if (HasParam1)
      {
        output.WriteRawTag(34);
        output.WriteString(Param1);
      }
      if (HasParam2)
      {
        output.WriteRawTag(42);
        output.WriteString(Param2);
      }
      if (HasParam3)
      {
        output.WriteRawTag(50);
        output.WriteString(Param3);
      }
      if (HasParam4)
      {
        // Tag 58 is field 7 with wire type 2: 7 << 3 | 2.
        output.WriteRawTag(58);
        output.WriteString(Param4);
      }
      // Unknown fields come last, so fields this class does not recognize survive a read and
      // write.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        // Must match InternalWriteTo byte for byte, because callers size buffers from it.
        int size = 0;
        if (HasEntityindex)
        {
            // One tag byte plus the varint; a negative index is sign-extended to ten bytes, so -1
            // costs 11 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(Entityindex);
        }
        if (HasChat)
        {
            // One tag byte and a one-byte varint for the bool.
            size += 1 + 1;
        }
        if (HasMessagename)
        {
            // One tag byte plus the length prefix and the UTF-8 bytes: "abc" costs 1 + 1 + 3 = 5
            // bytes. The four parameters below follow the same rule.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Messagename);
        }
        if (HasParam1)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Param1);
        }
        if (HasParam2)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Param2);
        }
        if (HasParam3)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Param3);
        }
        if (HasParam4)
        {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Param4);
        }
        // Adds the stored unknown fields, which InternalWriteTo also writes.
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CUserMessageSayText2 other)
    {
        // Merging from null is a no-op.
        if (other == null)
        {
            return;
        }
        // Each field set in other overwrites this one; fields unset in other are left as they are
        // here, so a merge never clears a value.
        if (other.HasEntityindex)
        {
            Entityindex = other.Entityindex;
        }
        if (other.HasChat)
        {
            Chat = other.Chat;
        }
        if (other.HasMessagename)
        {
            Messagename = other.Messagename;
        }
        if (other.HasParam1)
        {
            Param1 = other.Param1;
        }
        if (other.HasParam2)
        {
            Param2 = other.Param2;
        }
        if (other.HasParam3)
        {
            Param3 = other.Param3;
        }
        if (other.HasParam4)
        {
            Param4 = other.Param4;
        }
        // Combines this message's unknown fields with those from other.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input)
    {
      // The library parses and calls InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
    {
      uint tag;
      // ReadTag returns 0 at the end of the input, which stops the loop. A field seen twice is
      // simply assigned again, so its last value wins.
      while ((tag = input.ReadTag()) != 0)
      {
      switch(tag)
        {
          default:
            // Any tag not matched below, including a known field number with another wire type, is
            // stored as an unknown field instead of being lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 8 is field 1 as a varint.
          case 8: {
            Entityindex = input.ReadInt32();
            break;
          }
          // Tag 16 is field 2 as a varint (2 << 3 | 0).
          case 16: {
            Chat = input.ReadBool();
            break;
          }
          // Tags 26 to 58 are the length-delimited string fields 3 to 7, each going through the
          // non-null setter.
          case 26: {
            Messagename = input.ReadString();
            break;
          }
          case 34: {
            Param1 = input.ReadString();
            break;
          }
          case 42: {
            Param2 = input.ReadString();
            break;
          }
          case 50: {
            Param3 = input.ReadString();
            break;
          }
          // Tag 58 is field 7 (7 << 3 | 2), the last one this class knows.
          case 58: {
            Param4 = input.ReadString();
            break;
          }
        }
      }
    }
}


#endregion


#pragma warning restore 1591, 0612, 3021, 8981
