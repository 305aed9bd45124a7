/*
 * Holds the serialized settings of a planar grass entity on top of GrassEntityData: references to
 * material, material-list, mesh and texture assets, shader parameter keys, translucency and shadow
 * tuning values, draw toggles, and the Out processing results, including a list of
 * PlanarGrassProcessingData passes. Each property only reads or writes its protected backing
 * field, with no validation or side effects, so whatever is assigned is what gets stored. The
 * attributes on each property carry a hash, a field index and EbxFieldMetaAttribute numbers, and
 * nothing in this class reads them itself.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 16, 304, "PlanarGrassShared")]
	[GuidAttribute("3252ab31-2810-57ee-e775-148314e18b3e")]
	[TypeInfoGuidAttribute("57ee2810-75e7-8314-14e1-8b3e293b9459")]
	[HashAttribute(-1928829418)]
	public class PlanarGrassEntityData : GrassEntityData {
		/// <summary>
		/// Unlike the reference-typed fields below, the four PointerRef fields get no initial value
		/// here, so each starts at PointerRef's default.
		/// </summary>
		protected PointerRef _InfiniteGrassMaterialInfo;
		protected PointerRef _SourceMaterialList;
		protected PointerRef _FieldBakedLightMapsMaterialInfo;
		protected PointerRef _DecalTexture;
		/// <summary>
		/// The Vec3, processing-data and ParamDbKeySerialized fields start as freshly constructed
		/// instances, so reading their properties before any assignment yields an object in
		/// whatever state its constructor sets.
		/// </summary>
		protected Vec3 _TranslucencyColorModulator = new Vec3();
		protected FieldBakedLightMapsProcessingData _OutFieldBakedLightMapsProcessingData = new FieldBakedLightMapsProcessingData();
		protected InfiniteGrassProcessingData _OutInfiniteGrassProcessingData = new InfiniteGrassProcessingData();
		/// <summary>
		/// Both list fields start empty, not null; the getter hands out this live list, so callers
		/// add passes to it in place, while the setter swaps in a different list object.
		/// </summary>
		protected List<PlanarGrassProcessingData> _OutProcessingPasses = new List<PlanarGrassProcessingData>();
		protected float _TranslucencyIndirectInfluence;
		protected uint _GrassSurfaceMask;
		protected int _FieldColorRuntimeTextureHandle;
		protected float _TranslucencyStrength;
		protected uint _FieldInteractionInstanceID;
		protected float _PlanarShadowParallaxScale;
		protected List<PointerRef> _PitchMesh = new List<PointerRef>();
		protected bool _GridColorMapOverlayEnable;
		protected bool _UseVisualEnvironmentShaderParams;
		protected ParamDbKeySerialized _FieldDivotMaskTextureParameterKey = new ParamDbKeySerialized();
		protected bool _DrawInfiniteGrassEnable;
		protected ParamDbKeySerialized _DecalTextureParameterKey = new ParamDbKeySerialized();
		protected bool _UseClipmapProbesLighting;
		protected ParamDbKeySerialized _FieldColorTextureParameterKey = new ParamDbKeySerialized();
		protected bool _DrawEnable;
		
		/// <summary>
		/// FieldIndexAttribute numbers across this class run from 13 to 35, each used exactly once,
		/// but not in declaration order: this property is 26 while the next one is 18.
		/// </summary>
		[HashAttribute(-880054331)][EbxFieldMetaAttribute(32, 160, null, false, 0)][FieldIndexAttribute(26)]
		public Vec3 TranslucencyColorModulator { get { return _TranslucencyColorModulator; } set { _TranslucencyColorModulator = value; } }
		
		[HashAttribute(1125797747)][EbxFieldMetaAttribute(32, 176, null, false, 0)][FieldIndexAttribute(18)]
		public FieldBakedLightMapsProcessingData OutFieldBakedLightMapsProcessingData { get { return _OutFieldBakedLightMapsProcessingData; } set { _OutFieldBakedLightMapsProcessingData = value; } }
		
		[HashAttribute(-191423843)][EbxFieldMetaAttribute(32, 224, null, false, 0)][FieldIndexAttribute(16)]
		public InfiniteGrassProcessingData OutInfiniteGrassProcessingData { get { return _OutInfiniteGrassProcessingData; } set { _OutInfiniteGrassProcessingData = value; } }
		
		/// <summary>
		/// Unlike the single-value properties, the list metadata passes true and 32 together with
		/// the element type PlanarGrassProcessingData; PitchMesh below pairs true with 48 and
		/// MeshBaseAsset.
		/// </summary>
		[HashAttribute(-123674689)][EbxFieldMetaAttribute(68, 256, typeof(PlanarGrassProcessingData), true, 32)][FieldIndexAttribute(14)]
		public List<PlanarGrassProcessingData> OutProcessingPasses { get { return _OutProcessingPasses; } set { _OutProcessingPasses = value; } }
		
		/// <summary>
		/// The typeof argument names an asset type, InfiniteGrassMaterialInfo here, yet the setter
		/// stores any PointerRef without checking it against that type.
		/// </summary>
		[HashAttribute(-1647817455)][EbxFieldMetaAttribute(49, 264, typeof(InfiniteGrassMaterialInfo), false, 0)][FieldIndexAttribute(15)]
		public PointerRef InfiniteGrassMaterialInfo { get { return _InfiniteGrassMaterialInfo; } set { _InfiniteGrassMaterialInfo = value; } }
		
		[HashAttribute(-2056726414)][EbxFieldMetaAttribute(49, 272, typeof(PlanarGrassMaterialList), false, 0)][FieldIndexAttribute(13)]
		public PointerRef SourceMaterialList { get { return _SourceMaterialList; } set { _SourceMaterialList = value; } }
		
		[HashAttribute(832280181)][EbxFieldMetaAttribute(68, 280, typeof(MeshBaseAsset), true, 48)][FieldIndexAttribute(19)]
		public List<PointerRef> PitchMesh { get { return _PitchMesh; } set { _PitchMesh = value; } }
		
		[HashAttribute(-1890726525)][EbxFieldMetaAttribute(49, 288, typeof(FieldBakedLightMapsMaterialInfo), false, 0)][FieldIndexAttribute(17)]
		public PointerRef FieldBakedLightMapsMaterialInfo { get { return _FieldBakedLightMapsMaterialInfo; } set { _FieldBakedLightMapsMaterialInfo = value; } }
		
		[HashAttribute(211570985)][EbxFieldMetaAttribute(49, 296, typeof(TextureBaseAsset), false, 0)][FieldIndexAttribute(30)]
		public PointerRef DecalTexture { get { return _DecalTexture; } set { _DecalTexture = value; } }
		
		/// <summary>
		/// The three parameter keys sit 16 apart in the second EbxFieldMetaAttribute number (304,
		/// 320, 336), while the references and the PitchMesh list above step by 8 from 264 to 296.
		/// </summary>
		[HashAttribute(1773124636)][EbxFieldMetaAttribute(32, 304, null, false, 0)][FieldIndexAttribute(33)]
		public ParamDbKeySerialized FieldDivotMaskTextureParameterKey { get { return _FieldDivotMaskTextureParameterKey; } set { _FieldDivotMaskTextureParameterKey = value; } }
		
		[HashAttribute(1335333922)][EbxFieldMetaAttribute(32, 320, null, false, 0)][FieldIndexAttribute(35)]
		public ParamDbKeySerialized DecalTextureParameterKey { get { return _DecalTextureParameterKey; } set { _DecalTextureParameterKey = value; } }
		
		[HashAttribute(74865584)][EbxFieldMetaAttribute(32, 336, null, false, 0)][FieldIndexAttribute(32)]
		public ParamDbKeySerialized FieldColorTextureParameterKey { get { return _FieldColorTextureParameterKey; } set { _FieldColorTextureParameterKey = value; } }
		
		/// <summary>
		/// From here the scalar properties use a first metadata number that recurs per value kind:
		/// 16691 on every float, 16643 on every uint, and 16627 on the one int.
		/// </summary>
		[HashAttribute(1019066215)][EbxFieldMetaAttribute(16691, 352, null, false, 0)][FieldIndexAttribute(28)]
		public float TranslucencyIndirectInfluence { get { return _TranslucencyIndirectInfluence; } set { _TranslucencyIndirectInfluence = value; } }
		
		[HashAttribute(147944036)][EbxFieldMetaAttribute(16643, 356, null, false, 0)][FieldIndexAttribute(34)]
		public uint GrassSurfaceMask { get { return _GrassSurfaceMask; } set { _GrassSurfaceMask = value; } }
		
		[HashAttribute(-2114963110)][EbxFieldMetaAttribute(16627, 360, null, false, 0)][FieldIndexAttribute(22)]
		public int FieldColorRuntimeTextureHandle { get { return _FieldColorRuntimeTextureHandle; } set { _FieldColorRuntimeTextureHandle = value; } }
		
		[HashAttribute(-1884128673)][EbxFieldMetaAttribute(16691, 364, null, false, 0)][FieldIndexAttribute(27)]
		public float TranslucencyStrength { get { return _TranslucencyStrength; } set { _TranslucencyStrength = value; } }
		
		[HashAttribute(-1899064497)][EbxFieldMetaAttribute(16643, 368, null, false, 0)][FieldIndexAttribute(29)]
		public uint FieldInteractionInstanceID { get { return _FieldInteractionInstanceID; } set { _FieldInteractionInstanceID = value; } }
		
		[HashAttribute(1680540814)][EbxFieldMetaAttribute(16691, 372, null, false, 0)][FieldIndexAttribute(23)]
		public float PlanarShadowParallaxScale { get { return _PlanarShadowParallaxScale; } set { _PlanarShadowParallaxScale = value; } }
		
		/// <summary>
		/// The five bools take consecutive second numbers 376 to 380, one apart, and all default to
		/// false, so toggles such as DrawEnable read false until something sets them.
		/// </summary>
		[HashAttribute(756178634)][EbxFieldMetaAttribute(16547, 376, null, false, 0)][FieldIndexAttribute(24)]
		public bool GridColorMapOverlayEnable { get { return _GridColorMapOverlayEnable; } set { _GridColorMapOverlayEnable = value; } }
		
		[HashAttribute(-1356234021)][EbxFieldMetaAttribute(16547, 377, null, false, 0)][FieldIndexAttribute(25)]
		public bool UseVisualEnvironmentShaderParams { get { return _UseVisualEnvironmentShaderParams; } set { _UseVisualEnvironmentShaderParams = value; } }
		
		[HashAttribute(1690287137)][EbxFieldMetaAttribute(16547, 378, null, false, 0)][FieldIndexAttribute(20)]
		public bool DrawInfiniteGrassEnable { get { return _DrawInfiniteGrassEnable; } set { _DrawInfiniteGrassEnable = value; } }
		
		[HashAttribute(1002412660)][EbxFieldMetaAttribute(16547, 379, null, false, 0)][FieldIndexAttribute(31)]
		public bool UseClipmapProbesLighting { get { return _UseClipmapProbesLighting; } set { _UseClipmapProbesLighting = value; } }
		
		[HashAttribute(2049502000)][EbxFieldMetaAttribute(16547, 380, null, false, 0)][FieldIndexAttribute(21)]
		public bool DrawEnable { get { return _DrawEnable; } set { _DrawEnable = value; } }
	}
}
