/*
 * Declares AudioMaterialDefinitions as an Asset subclass with no members, carrying only class
 * metadata attributes.
 */
namespace FrostySdk.Ebx
{
	using System;
	using FrostySdk.Attributes;
	using FrostySdk.IO;

	[EbxClassMeta(50, 8, 16, "Audio"), Guid("4203d4f4-f2ed-9e06-d0d4-622e75d6f737"), ArrayGuid("5ec56ae6-eb83-7cae-9d8c-bf7a3b664875")]
	public class AudioMaterialDefinitions : Asset
	{
	}
}
