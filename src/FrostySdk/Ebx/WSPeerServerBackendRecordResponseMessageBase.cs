/*
 * Defines a member-less base message class marked with metadata and a GUID.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 255, 0, "WS")]
	[Guid("298f1357-2219-e47e-f655-c9513543379f")]
	public class WSPeerServerBackendRecordResponseMessageBase
	{
	}
}
