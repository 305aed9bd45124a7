/*
 * Declares an empty class that carries only class metadata and a GUID.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 0, "WaterInteractBase")]
	[Guid("abe4170b-db7c-babd-00f0-93bcbada0b0d")]
	public class WaterGlobalHandle
	{
	}
}
