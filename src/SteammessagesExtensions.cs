/*
 * Defines custom protobuf options, read through FieldOptions and MessageOptions, which
 * SteammessagesReflection registers with its file descriptor.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021, 8981

#region Extensions
/// <summary>
/// Extension holder for SteammessagesExtensions
/// </summary>
public static class SteammessagesExtensions
{
	/// <summary>
	/// Tag 480000 is field 60000 shifted left three bits with varint wire type 0; default false.
	/// </summary>
	public static readonly Extension<FieldOptions, bool> KeyField = new Extension<FieldOptions, bool>(60000, FieldCodec.ForBool(480000, false));
	public static readonly Extension<MessageOptions, int> MsgpoolSoftLimit = new Extension<MessageOptions, int>(60000, FieldCodec.ForInt32(480000, 32));
	public static readonly Extension<MessageOptions, int> MsgpoolHardLimit = new Extension<MessageOptions, int>(60001, FieldCodec.ForInt32(480008, 384));
}
#endregion
