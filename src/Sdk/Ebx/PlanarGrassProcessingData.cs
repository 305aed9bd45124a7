/*
 * Describes one planar grass processing pass, the element type of
 * PlanarGrassEntityData.OutProcessingPasses: ten shader or material name strings, an overlay
 * shader instance key, and nine Use flags. It derives from nothing and compares by value: Equals
 * checks all twenty properties, and GetHashCode folds the same twenty into one int in the same
 * order. Properties are plain get/set wrappers over protected fields, so two Equal instances stop
 * being equal once either is changed, which matters whenever one is held as a dictionary key or
 * set member.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(32, 8, 64, "PlanarGrassShared")]
	[GuidAttribute("b11d45aa-f5cd-b1d6-8816-58a5d4462e10")]
	[TypeInfoGuidAttribute("b1d6f5cd-1688-a558-d446-2e108c28a79d")]
	[HashAttribute(1538934563)]
	public class PlanarGrassProcessingData {
		/// <summary>
		/// Declaration order follows the rising second EbxFieldMetaAttribute number: the name
		/// strings step by 8 from 0 to 80, the ulong key sits at 32 among them, and the bools take
		/// 88 to 96, one apart.
		/// </summary>
		protected CString _BakedVisibilityProbeMapShaderName;
		protected CString _IndirectLightProbeMapShaderName;
		protected CString _BakedVisibilityMapMapShaderName;
		protected CString _DensityMapShaderName;
		protected ulong _OverlayShaderInstanceKey;
		protected CString _CollisionMapShaderName;
		protected CString _ColorMapShaderName;
		protected CString _PitchMaterialName;
		protected CString _IndirectLightMapMapShaderName;
		protected CString _NormalMapShaderName;
		protected CString _HeightMapShaderName;
		/// <summary>
		/// Nine flags match nine of the name strings by name, PitchMaterialName has none, and
		/// nothing in this class ties a flag to its string; all flags default to false.
		/// </summary>
		protected bool _UseHeightMap;
		protected bool _UseDensityMap;
		protected bool _UseIndirectLightMapMap;
		protected bool _UseCollisionMap;
		protected bool _UseBakedVisibilityProbeMap;
		protected bool _UseColorMap;
		protected bool _UseIndirectLightProbeMap;
		protected bool _UseNormalMap;
		protected bool _UseBakedVisibilityMapMap;
		
		/// <summary>
		/// FieldIndexAttribute numbers 0 through 19 are each used once: the overlay key is 0, the
		/// flags 1 to 9 and the strings 10 to 19, independent of declaration order.
		/// </summary>
		[HashAttribute(-757429814)]
		[EbxFieldMetaAttribute(115, 0, null, false, 0)]
		[FieldIndexAttribute(18)]
		public CString BakedVisibilityProbeMapShaderName { get { return _BakedVisibilityProbeMapShaderName; } set { _BakedVisibilityProbeMapShaderName = value; } }
		
		[HashAttribute(1147264008)]
		[EbxFieldMetaAttribute(115, 8, null, false, 0)]
		[FieldIndexAttribute(16)]
		public CString IndirectLightProbeMapShaderName { get { return _IndirectLightProbeMapShaderName; } set { _IndirectLightProbeMapShaderName = value; } }
		
		[HashAttribute(-130253885)]
		[EbxFieldMetaAttribute(115, 16, null, false, 0)]
		[FieldIndexAttribute(17)]
		public CString BakedVisibilityMapMapShaderName { get { return _BakedVisibilityMapMapShaderName; } set { _BakedVisibilityMapMapShaderName = value; } }
		
		[HashAttribute(-1334717434)]
		[EbxFieldMetaAttribute(115, 24, null, false, 0)]
		[FieldIndexAttribute(12)]
		public CString DensityMapShaderName { get { return _DensityMapShaderName; } set { _DensityMapShaderName = value; } }
		
		/// <summary>
		/// The key is the only ulong here; its first metadata number 16675 differs from the 115
		/// carried by every CString.
		/// </summary>
		[HashAttribute(1543671192)]
		[EbxFieldMetaAttribute(16675, 32, null, false, 0)]
		[FieldIndexAttribute(0)]
		public ulong OverlayShaderInstanceKey { get { return _OverlayShaderInstanceKey; } set { _OverlayShaderInstanceKey = value; } }
		
		[HashAttribute(1273853872)]
		[EbxFieldMetaAttribute(115, 40, null, false, 0)]
		[FieldIndexAttribute(19)]
		public CString CollisionMapShaderName { get { return _CollisionMapShaderName; } set { _CollisionMapShaderName = value; } }
		
		[HashAttribute(-1917285825)]
		[EbxFieldMetaAttribute(115, 48, null, false, 0)]
		[FieldIndexAttribute(13)]
		public CString ColorMapShaderName { get { return _ColorMapShaderName; } set { _ColorMapShaderName = value; } }
		
		[HashAttribute(679875499)]
		[EbxFieldMetaAttribute(115, 56, null, false, 0)]
		[FieldIndexAttribute(10)]
		public CString PitchMaterialName { get { return _PitchMaterialName; } set { _PitchMaterialName = value; } }
		
		[HashAttribute(1546811478)]
		[EbxFieldMetaAttribute(115, 64, null, false, 0)]
		[FieldIndexAttribute(15)]
		public CString IndirectLightMapMapShaderName { get { return _IndirectLightMapMapShaderName; } set { _IndirectLightMapMapShaderName = value; } }
		
		[HashAttribute(596367863)]
		[EbxFieldMetaAttribute(115, 72, null, false, 0)]
		[FieldIndexAttribute(14)]
		public CString NormalMapShaderName { get { return _NormalMapShaderName; } set { _NormalMapShaderName = value; } }
		
		[HashAttribute(-1942157213)]
		[EbxFieldMetaAttribute(115, 80, null, false, 0)]
		[FieldIndexAttribute(11)]
		public CString HeightMapShaderName { get { return _HeightMapShaderName; } set { _HeightMapShaderName = value; } }
		
		[HashAttribute(-729441595)]
		[EbxFieldMetaAttribute(16547, 88, null, false, 0)]
		[FieldIndexAttribute(1)]
		public bool UseHeightMap { get { return _UseHeightMap; } set { _UseHeightMap = value; } }
		
		[HashAttribute(1823411294)]
		[EbxFieldMetaAttribute(16547, 89, null, false, 0)]
		[FieldIndexAttribute(2)]
		public bool UseDensityMap { get { return _UseDensityMap; } set { _UseDensityMap = value; } }
		
		[HashAttribute(162644136)]
		[EbxFieldMetaAttribute(16547, 90, null, false, 0)]
		[FieldIndexAttribute(5)]
		public bool UseIndirectLightMapMap { get { return _UseIndirectLightMapMap; } set { _UseIndirectLightMapMap = value; } }
		
		[HashAttribute(1264429743)]
		[EbxFieldMetaAttribute(16547, 91, null, false, 0)]
		[FieldIndexAttribute(9)]
		public bool UseCollisionMap { get { return _UseCollisionMap; } set { _UseCollisionMap = value; } }
		
		[HashAttribute(-864821996)]
		[EbxFieldMetaAttribute(16547, 92, null, false, 0)]
		[FieldIndexAttribute(8)]
		public bool UseBakedVisibilityProbeMap { get { return _UseBakedVisibilityProbeMap; } set { _UseBakedVisibilityProbeMap = value; } }
		
		[HashAttribute(-286996922)]
		[EbxFieldMetaAttribute(16547, 93, null, false, 0)]
		[FieldIndexAttribute(3)]
		public bool UseColorMap { get { return _UseColorMap; } set { _UseColorMap = value; } }
		
		[HashAttribute(1883986686)]
		[EbxFieldMetaAttribute(16547, 94, null, false, 0)]
		[FieldIndexAttribute(6)]
		public bool UseIndirectLightProbeMap { get { return _UseIndirectLightProbeMap; } set { _UseIndirectLightProbeMap = value; } }
		
		[HashAttribute(-362035025)]
		[EbxFieldMetaAttribute(16547, 95, null, false, 0)]
		[FieldIndexAttribute(4)]
		public bool UseNormalMap { get { return _UseNormalMap; } set { _UseNormalMap = value; } }
		
		[HashAttribute(-1656005267)]
		[EbxFieldMetaAttribute(16547, 96, null, false, 0)]
		[FieldIndexAttribute(7)]
		public bool UseBakedVisibilityMapMap { get { return _UseBakedVisibilityMapMap; } set { _UseBakedVisibilityMapMap = value; } }
		
		/// <summary>
		/// Returns false for null or any object that is not a PlanarGrassProcessingData; because
		/// the check uses is, an instance of a derived type can still compare equal on these fields
		/// alone.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null || !(obj is PlanarGrassProcessingData))
				return false;
			var other = (PlanarGrassProcessingData)obj;
			// Stops at the first differing property, comparing the strings with CString's ==
			// operator and the key and flags by value.
			return BakedVisibilityProbeMapShaderName == other.BakedVisibilityProbeMapShaderName
				&& IndirectLightProbeMapShaderName == other.IndirectLightProbeMapShaderName
				&& BakedVisibilityMapMapShaderName == other.BakedVisibilityMapMapShaderName
				&& DensityMapShaderName == other.DensityMapShaderName
				&& OverlayShaderInstanceKey == other.OverlayShaderInstanceKey
				&& CollisionMapShaderName == other.CollisionMapShaderName
				&& ColorMapShaderName == other.ColorMapShaderName
				&& PitchMaterialName == other.PitchMaterialName
				&& IndirectLightMapMapShaderName == other.IndirectLightMapMapShaderName
				&& NormalMapShaderName == other.NormalMapShaderName
				&& HeightMapShaderName == other.HeightMapShaderName
				&& UseHeightMap == other.UseHeightMap
				&& UseDensityMap == other.UseDensityMap
				&& UseIndirectLightMapMap == other.UseIndirectLightMapMap
				&& UseCollisionMap == other.UseCollisionMap
				&& UseBakedVisibilityProbeMap == other.UseBakedVisibilityProbeMap
				&& UseColorMap == other.UseColorMap
				&& UseIndirectLightProbeMap == other.UseIndirectLightProbeMap
				&& UseNormalMap == other.UseNormalMap
				&& UseBakedVisibilityMapMap == other.UseBakedVisibilityMapMap;
		}
		/// <summary>
		/// The hash combines the same fields as Equals, which keeps equal values hashing equally.
		/// It uses the FNV-1 offset basis 2166136261 and the prime 16777619, with
		/// multiply-then-xor per field.
		/// </summary>
		public override int GetHashCode() {
			// Unchecked arithmetic lets the multiply wrap around instead of throwing on overflow.
			unchecked {
				// Stepping through the properties in the same order as Equals makes the result
				// order-sensitive: swapping two string values between fields changes the hash even
				// though the same values are present.
				int hash = FNV1Hash.Init;
				// Each step multiplies the running value, wrapping modulo 2^32, then xors in the
				// field's own hash; any property hashed here must also be compared in Equals, or
				// two Equal instances could hash differently.
				hash = (hash * FNV1Hash.Prime) ^ BakedVisibilityProbeMapShaderName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IndirectLightProbeMapShaderName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ BakedVisibilityMapMapShaderName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ DensityMapShaderName.GetHashCode();
				// A ulong hashes as the xor of its low and high 32 bits, so a key of
				// 0x0000000100000002 contributes 1 ^ 2 = 3.
				hash = (hash * FNV1Hash.Prime) ^ OverlayShaderInstanceKey.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ CollisionMapShaderName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ ColorMapShaderName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ PitchMaterialName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ IndirectLightMapMapShaderName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ NormalMapShaderName.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ HeightMapShaderName.GetHashCode();
				// bool.GetHashCode is 1 for true and 0 for false, so a false flag leaves this step
				// as a bare multiply by Prime.
				hash = (hash * FNV1Hash.Prime) ^ UseHeightMap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseDensityMap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseIndirectLightMapMap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseCollisionMap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseBakedVisibilityProbeMap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseColorMap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseIndirectLightProbeMap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseNormalMap.GetHashCode();
				hash = (hash * FNV1Hash.Prime) ^ UseBakedVisibilityMapMap.GetHashCode();
				// The result can be negative, since the wrapped products can set the sign bit.
				return hash;
			}
		}
	}
}
