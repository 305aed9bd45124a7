/*
 * Holds two integer particle counts for a ribbon fade processor, one for fading in and one for
 * fading out.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Emitter")]
		[Guid("39972dca-5164-f808-d12d-83df422dd9f2")]
		[TypeInfoGuid("f8085164-2dd1-df83-422d-d9f23ee3c5e9")]
								[Hash(1372324999)]
					public class UpdateRibbonFadeData : ProcessorData
		{
			/// <summary>
			/// Both counts start at zero, and the setters accept any int, negative values included.
			/// </summary>
			protected int _FadeInParticleCount;
			protected int _FadeOutParticleCount;
			[Hash(-1131820335)]
			[EbxFieldMeta(16627, 56, null, false, 0)]
			[FieldIndex(5)]
			public int FadeInParticleCount { get => _FadeInParticleCount; set => _FadeInParticleCount = value; }
			[Hash(-359788678)]
			[EbxFieldMeta(16627, 60, null, false, 0)]
			[FieldIndex(6)]
			public int FadeOutParticleCount { get => _FadeOutParticleCount; set => _FadeOutParticleCount = value; }
		}
	}
