/*
 * Declares an Entity subtype, unlike the payload types beside it, that adds no fields; only its
 * attributes describe it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x4, 0x0, "Casablanca")]
	[Guid("78b469cb-705b-78e7-244a-68d782327be6")]
	[ArrayGuid("9d589d97-cc99-9fba-aabf-84a0865ff4bf")]
	public class BFSpartaStreamingInstallEntity : Entity
	{
	}
}
