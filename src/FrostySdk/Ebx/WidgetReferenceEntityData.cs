/*
 * Declares WidgetReferenceEntityData over LogicReferenceObjectData with no members of its own; its
 * three subclasses in this document number their added fields from FieldIndex 18.
 */
using System;
using System.Runtime.CompilerServices;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 160, "DiceCommonsShared")]
	[Guid("42012033-2beb-fcb9-8102-38730a0b55d0")]
	[ArrayGuid("179f4441-a322-319a-6fda-8b45ca00e3cd")]
	public class WidgetReferenceEntityData : LogicReferenceObjectData
	{
	}
}
