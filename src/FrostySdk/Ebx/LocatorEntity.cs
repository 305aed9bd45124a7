/*
 * Declares a SpatialEntity subtype with no members of its own. It carries only its class metadata
 * and GUID.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("626677d0-45d9-29f7-c7b5-d46b6dab27fc"), EbxClassMeta(0x31, 0x04, 0x0, "Entity")]
	public class LocatorEntity : SpatialEntity
	{
	}
}
