/*
 * Animation asset type adding no fields or behavior beyond AnimationAsset and its metadata.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 56, "AnimationCommon")]
	[Guid("1619a8b1-a360-91c7-3473-44babec9811d")]
	[TypeInfoGuid("91c7a360-7334-ba44-bec9-811d77017bfe")]
	[Hash(-17701085)]
    public class CurveAnimationAsset : AnimationAsset
    {
	}
}
