/*
 * Declares an AntAsset subtype that adds no fields or behavior of its own, only its type
 * attributes.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, @"AnimationTORMETRO")]
	[Guid(@"18f2a9c3-891b-d8aa-a0df-42c640a205bd")]
	[TypeInfoGuid(@"d8aa891b-dfa0-c642-40a2-05bdefaf1909")]
	[Hash(1334667802)]
	public class ChoreoExitDistillAsset : AntAsset
	{
	}
}
