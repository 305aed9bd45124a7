/*
 * Declares an Asset subtype with no fields. It is set apart only by its type, class metadata and
 * GUID.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x08, 0x10, "ExampleGameplayShared"), Guid("8e36f2d2-5431-9ec3-b6c8-6918c5ff610e")]
	public class LockingTypeAsset : Asset
	{
	}
}
