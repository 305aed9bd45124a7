/*
 * Adds no members; it subclasses BFUIWeaponAppearanceObject with its own EBX class and array
 * identifiers.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "CasablancaShared")]
	[Guid("b214f603-74e3-b5c4-8d64-fcd4bc4a46a4")]
	[ArrayGuid("f53baa63-7dd8-b7d8-6090-16086e054667")]
	public class BFUIWeaponAppearanceInstanceObject : BFUIWeaponAppearanceObject
	{
	}
}
