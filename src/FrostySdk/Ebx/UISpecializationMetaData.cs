/*
 * Declares a specialization metadata type that adds no fields and inherits all its data from
 * UIGenericUnlockMetaData.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "CasablancaShared")]
	[Guid("d56a7891-3983-a15c-5ab3-31617c939790")]
	[ArrayGuid("ee3b8a69-28ba-bb1d-4d2a-0a4a7eb80031")]
	public class UISpecializationMetaData : UIGenericUnlockMetaData
	{
	}
}
