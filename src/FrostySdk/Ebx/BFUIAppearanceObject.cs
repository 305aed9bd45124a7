/*
 * Declares a BFUIUnlockObject subtype that adds no fields; the A and B fields of
 * BFUIAppearanceCompareEntityData refer to this type.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("2a33d331-fdb6-7334-1e22-baba75392136")]
	[ArrayGuid("de8f59f3-3afa-c04c-fc1d-305d9bb6a9ee")]
	public class BFUIAppearanceObject : BFUIUnlockObject
	{
	}
}
