/*
 * Six audio envelope line shapes as an EBX enum, numbered in declaration order from Linear 0
 * through Exponential 5.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Entity")]
	public enum BWAudioEnvelopeLineType
	{
		BWAudioEnvelopeLineType_Linear,
		BWAudioEnvelopeLineType_Reciprocal,
		BWAudioEnvelopeLineType_InverseReciprocal,
		BWAudioEnvelopeLineType_SCurve,
		BWAudioEnvelopeLineType_Sine,
		BWAudioEnvelopeLineType_Exponential
	}
}
