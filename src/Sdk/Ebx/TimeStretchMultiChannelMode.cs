/*
 * Multichannel time-stretch modes in declaration order: IndependentChannels is 0 and
 * CombinedChannels is 1.
 */
namespace Sdk.Ebx;

[EbxClassMeta(24704, 8, 4, "AudioLegacy")]
[Guid("59a11705-b65e-a73b-f5a9-c8d366ac6b8d")]
[TypeInfoGuid("a73bb65e-a9f5-d3c8-66ac-6b8d1e674e3f")]
[Hash(-894272838)]
public enum TimeStretchMultiChannelMode
{
	TimeStretchMultiChannelMode_IndependentChannels,
	TimeStretchMultiChannelMode_CombinedChannels,
}
