/*
 * Policy asset holding crowd variation settings: an outfit set struct, a pointer to shared shadow
 * settings and a minimum and maximum uniform scale, each a plain get/set property over a protected
 * field.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(EbxFieldType.Pointer, 8, 40, "Swarm")]
	[Guid("7cf1fa4e-1f73-8f6d-58be-05c5a20c3c86")]
	[TypeInfoGuid("8f6d1f73-be58-c505-a20c-3c86f422db46")]
	[Hash(697236776)]
    public class CrowdVariationSettings : DataContainerPolicyAsset
    {
		[Hash(-214988176)]
		[EbxFieldMeta(EbxFieldType.Struct, 0x20, null, false)]
		[FieldIndex(1)]
		public CrowdOutfitSet CrowdOutfit { get { return _CrowdOutfit; } set { _CrowdOutfit = value;} }
		/// <summary>
		/// Unlike GridShape in CrowdShapeGrid, this pointer's metadata names no target type.
		/// </summary>
		[Hash(42683560)]
		[EbxFieldMeta((ushort)EbxFieldType.Inherited | (ushort)EbxFieldType.Pointer, 0x30, null, false)]
		[FieldIndex(4)]
		public PointerRef SharedShadowsSettings { get { return _SharedShadowsSettings; } set { _SharedShadowsSettings = value;} }
		/// <summary>
		/// Nothing keeps MinUniformScale at or below MaxUniformScale; both are 0 until set.
		/// </summary>
		[Hash(1479136011)]
		[EbxFieldMeta((ushort)EbxFieldType.Float32 | (ushort)EbxFieldType.Simple, 0x38, null, false)]
		[FieldIndex(2)]
		public float MinUniformScale { get { return _MinUniformScale; } set { _MinUniformScale = value;} }
		[Hash(1054603529)]
		[EbxFieldMeta((ushort)EbxFieldType.Float32 | (ushort)EbxFieldType.Simple, 0x3C, null, false)]
		[FieldIndex(3)]
		public float MaxUniformScale { get { return _MaxUniformScale; } set { _MaxUniformScale = value;} }

		protected CrowdOutfitSet _CrowdOutfit = new CrowdOutfitSet();
		protected PointerRef _SharedShadowsSettings;
		protected float _MinUniformScale;
		protected float _MaxUniformScale;

	}
}
