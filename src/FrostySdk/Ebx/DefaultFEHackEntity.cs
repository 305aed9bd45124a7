/*
 * Declares an Entity subclass in the TormetroBroadcasting module that adds nothing beyond its
 * metadata attributes.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "TormetroBroadcasting")]
	[Guid("825f6536-aa8e-b586-dea7-31dcfc6b0fa6")]
	[Hash(-52305048)]
	public class DefaultFEHackEntity : Entity	
	{
	}
}
