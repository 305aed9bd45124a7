/*
 * Selects how a panned source is positioned, with the three modes numbered 0 to 2; it also carries
 * a TypeInfoGuid attribute beside its Guid.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "Audio")]
	[GuidAttribute("dc4e2d1b-592d-fe0e-2741-7604924233f7")]
	[TypeInfoGuid("fe0e592d-4127-0476-9242-33f7c3fd1675")]
	public enum PanSourcePositioning
	{
		PanSourcePositioning_InputChannelBased,
		PanSourcePositioning_FixedPosition,
		PanSourcePositioning_InbetweenSpeaker
	}
}
