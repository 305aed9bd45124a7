/*
 * Declares an attachment-data type with no fields of its own, inheriting all members from
 * EntityAttachData.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(0x35, 0x04, 0x1C, "DiceCommonsShared")]
	[ArrayGuid("794f4d7a-6754-bd69-a7e2-fb01f401f3f9")]
	[Guid("5e2752ea-cbb8-72bb-c9af-358ba4197104")]
	public class ComponentAttachData : EntityAttachData
	{
	}
}
