/*
 * Timeline tag derived from TimelineTag that adds a single float, Phase, at FieldIndex 5. Phase is
 * stored without range checking.
 */
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x30, 0x8, 0x28, "AnimationTORMETRO")]
	[HashAttribute(0x6AE3F357)]
	[GuidAttribute("addf9bae-e5a9-bb86-f0ce-fa7611e9a501")]
	[TypeInfoGuidAttribute("bb86e5a9-cef0-76fa-11e9-a50170156803")]
	public class SetPhaseTag : TimelineTag
	{
		[HashAttribute(0x05B0EF3D)]
		[EbxFieldMeta(0x4133, 0x38, null, false, 0x0)]
		[FieldIndex(5)]
		public float Phase
		{
			get => _Phase;
			set => _Phase = value;
		}
		protected float _Phase;
    }
}
