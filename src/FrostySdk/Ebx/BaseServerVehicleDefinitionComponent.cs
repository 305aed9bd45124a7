/*
 * Declares a second field-free ServerGameComponent subtype whose class metadata matches its
 * character counterpart; only the GUIDs differ.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x4, 0x0, "GameServer")]
	[Guid("f8c18819-23c9-22b7-6697-58c81d0cf15d"), ArrayGuid("2a7db751-db78-a86b-e5b7-014e7ebc3256")]
	public class BaseServerVehicleDefinitionComponent : ServerGameComponent
	{
	}
}
