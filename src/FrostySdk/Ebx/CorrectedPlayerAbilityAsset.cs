/*
 * Inserts a field-free layer between PlayerAbilityAsset and BasicPlayerAbilityAsset, so FieldIndex
 * numbering runs on unbroken from 21 to 22.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;
using System;
using System.Reflection.Emit;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x50, "JalreToShared")]
	[Guid("0e70921e-91b3-079c-942a-490db90f0a44"), ArrayGuid("ab92bf08-8cff-9e85-6c31-eb6ad885a10a")]
	public class CorrectedPlayerAbilityAsset : PlayerAbilityAsset
	{
	}
}
