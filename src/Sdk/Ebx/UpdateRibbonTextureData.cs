/*
 * Stores one particle count and two flags for a ribbon texture processor. Every property passes
 * straight through to its field without validation.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "Emitter")]
		[Guid("6cb04fb1-ee09-02d8-0baa-692e99fe8521")]
		[TypeInfoGuid("02d8ee09-aa0b-2e69-99fe-8521e27a1f7e")]
								[Hash(-1629817461)]
					public class UpdateRibbonTextureData : ProcessorData
		{
			/// <summary>
			/// Starts at zero and accepts any int.
			/// </summary>
			protected int _TextureParticleCount;
			/// <summary>
			/// Both flags default to false. MirrorTexture has FieldIndex 6 and BeamLikeCoords has
			/// 7, the reverse of their declaration order.
			/// </summary>
			protected bool _BeamLikeCoords;
			protected bool _MirrorTexture;
			[Hash(415606044)]
			[EbxFieldMeta(16627, 56, null, false, 0)]
			[FieldIndex(5)]
			public int TextureParticleCount { get => _TextureParticleCount; set => _TextureParticleCount = value; }
			[Hash(-872896751)]
			[EbxFieldMeta(16547, 60, null, false, 0)]
			[FieldIndex(7)]
			public bool BeamLikeCoords { get => _BeamLikeCoords; set => _BeamLikeCoords = value; }
			[Hash(-630501563)]
			[EbxFieldMeta(16547, 61, null, false, 0)]
			[FieldIndex(6)]
			public bool MirrorTexture { get => _MirrorTexture; set => _MirrorTexture = value; }
		}
	}
