/*
 * Declares a type with no members of its own; all its data comes from UIGenericUnlockMetaData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[ArrayGuid("af2540b1-bc71-9cb6-8088-0cab5906d57b")]
	[Guid("076d282a-e6a8-09af-c211-e53299b7734f")]
	public class UIAwardMetaData : UIGenericUnlockMetaData
	{
	}
}
