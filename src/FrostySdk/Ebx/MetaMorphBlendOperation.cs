/*
 * Names MetaMorph blend operations, blend, blend and normalize and two pass-through forms, by
 * fixed unordered integers; none is 0, so a zero value matches no member.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "MetaMorphShared")]
	[TypeInfoGuid("8404da6c-ec61-69e5-9f6c-4ba65372535f")]
	[GuidAttribute("c372be41-da6c-8404-61ec-e5699f6c4ba6")]
	public enum MetaMorphBlendOperation
	{
		MetaMorphBlendOperation_PassThroughVertexInfluence = 898856140,
		MetaMorphBlendOperation_Blend = 249542362,
		MetaMorphBlendOperation_BlendAndNormalize = 1698787444,
		MetaMorphBlendOperation_PassThrough = 1647745265
	}
}
