/*
 * Empty message type with no fields; only its attributes and Guid are declared.
 */
using System;
using System.Resources;
using FrostySdk.Attributes;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4022, 0x08, 0x0000, "Rime")]
	[Guid("787f6fe9-6dcd-3158-f45d-70ca6c3d2957")]
	public class RimeUISystemCreatedMessage
	{
	}
}
