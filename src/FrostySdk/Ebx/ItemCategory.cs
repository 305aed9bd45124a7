/*
 * Two item categories: ItemCategory_General is 0, the default, and ItemCategory_Deceased is 1.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24714, 1, 4, "CasablancaShared")]
	[Guid("08558ef5-bddc-1b2f-69cc-0c6a73ac7ed3")]
	[ArrayGuid("3e08271f-30f5-575c-db69-ea82ee533de1")]
	public enum ItemCategory
	{
		ItemCategory_General,
		ItemCategory_Deceased
	}
}
