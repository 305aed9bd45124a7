/*
 * Collects texture coordinate settings for an emitter processor: two atlas texture references, a
 * modifier, scale and bias for each of U and V, an input start range, and two flags. Every
 * property passes straight through to its field, with no validation and no derived values. Any
 * consistency between these values is therefore up to the code that reads them.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 80, "Emitter")]
		[Guid("c8d691e0-c5eb-0cd3-0bfe-b7512ca9abae")]
		[TypeInfoGuid("0cd3c5eb-fe0b-51b7-2ca9-abaef23b9af4")]
								[Hash(-1574696870)]
					public class UpdateTextureCoordsData : ProcessorData
		{
			/// <summary>
			/// BaseTexture and NormalTexture both name AtlasTextureAsset in their field metadata.
			/// </summary>
			protected PointerRef _BaseTexture;
			protected PointerRef _NormalTexture;
			/// <summary>
			/// The declaration order differs from FieldIndex order: ModifierU 7, ModifierV 8,
			/// ScaleU 9, ScaleV 10, BiasU 11, BiasV 12, DirectTextureFrameLookup 13, InputStartLow
			/// 14, InputStartHigh 15, DisableFrameBlending 16. Code that works by FieldIndex must
			/// not rely on source order.
			/// </summary>
			protected float _BiasU;
			/// <summary>
			/// All float fields default to 0, so ScaleU and ScaleV read zero until they are set.
			/// </summary>
			protected float _ScaleV;
			protected float _InputStartHigh;
			protected TexCoordModifier _ModifierV;
			/// <summary>
			/// InputStartLow and InputStartHigh are set independently. Neither setter compares
			/// them, so the low value can be larger than the high value.
			/// </summary>
			protected float _InputStartLow;
			protected TexCoordModifier _ModifierU;
			protected float _ScaleU;
			protected float _BiasV;
			/// <summary>
			/// Both flags default to false.
			/// </summary>
			protected bool _DirectTextureFrameLookup;
			protected bool _DisableFrameBlending;
			[Hash(219592264)]
			[EbxFieldMeta(49, 56, typeof(AtlasTextureAsset), false, 0)]
			[FieldIndex(5)]
			public PointerRef BaseTexture { get => _BaseTexture; set => _BaseTexture = value; }
			[Hash(2049540986)]
			[EbxFieldMeta(49, 64, typeof(AtlasTextureAsset), false, 0)]
			[FieldIndex(6)]
			public PointerRef NormalTexture { get => _NormalTexture; set => _NormalTexture = value; }
			[Hash(-1564211608)]
			[EbxFieldMeta(16691, 72, null, false, 0)]
			[FieldIndex(11)]
			public float BiasU { get => _BiasU; set => _BiasU = value; }
			[Hash(270111944)]
			[EbxFieldMeta(16691, 76, null, false, 0)]
			[FieldIndex(10)]
			public float ScaleV { get => _ScaleV; set => _ScaleV = value; }
			[Hash(996926707)]
			[EbxFieldMeta(16691, 80, null, false, 0)]
			[FieldIndex(15)]
			public float InputStartHigh { get => _InputStartHigh; set => _InputStartHigh = value; }
			[Hash(1000394325)]
			[EbxFieldMeta(16517, 84, null, false, 0)]
			[FieldIndex(8)]
			public TexCoordModifier ModifierV { get => _ModifierV; set => _ModifierV = value; }
			[Hash(-441065121)]
			[EbxFieldMeta(16691, 88, null, false, 0)]
			[FieldIndex(14)]
			public float InputStartLow { get => _InputStartLow; set => _InputStartLow = value; }
			[Hash(-657841471)]
			[EbxFieldMeta(16517, 92, null, false, 0)]
			[FieldIndex(7)]
			public TexCoordModifier ModifierU { get => _ModifierU; set => _ModifierU = value; }
			[Hash(-805285764)]
			[EbxFieldMeta(16691, 96, null, false, 0)]
			[FieldIndex(9)]
			public float ScaleU { get => _ScaleU; set => _ScaleU = value; }
			[Hash(1916964165)]
			[EbxFieldMeta(16691, 100, null, false, 0)]
			[FieldIndex(12)]
			public float BiasV { get => _BiasV; set => _BiasV = value; }
			[Hash(332694128)]
			[EbxFieldMeta(16547, 104, null, false, 0)]
			[FieldIndex(13)]
			public bool DirectTextureFrameLookup { get => _DirectTextureFrameLookup; set => _DirectTextureFrameLookup = value; }
			[Hash(-1042150137)]
			[EbxFieldMeta(16547, 105, null, false, 0)]
			[FieldIndex(16)]
			public bool DisableFrameBlending { get => _DisableFrameBlending; set => _DisableFrameBlending = value; }
		}
	}
