/*
 * An Entity subclass that declares no members of its own.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
	[Hash(591951160)]
	[Guid("5aa2ad60-b4cd-83b4-86df-bee64abdf905")]
	public class CameraObjectWriterEntity : Entity
	{
	}
}
