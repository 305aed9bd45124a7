/*
 * Declares a type that adds no members to RimeWidgetReferenceBaseData; only its attributes differ.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 384, "RimeElementsShared")]
	[TypeInfoGuid("3fc7b155-8d9e-cc58-f8f1-10f17b9e67c0")]
	[Guid("a3ea519d-b155-3fc7-9e8d-58ccf8f110f1")]
	public class RimeWidgetReferenceElementData : RimeWidgetReferenceBaseData
	{
	}
}
