/*
 * Holds the settings of one processing pass as a mutable record. It has a material name, an
 * overlay shader instance key, and nine shader-name strings, each paired by name with a Use flag.
 * Equals and GetHashCode give the record value semantics over all twenty fields and visit them in
 * the same order. Any field added to the class has to be added to both methods, or instances that
 * compare equal may hash differently.
 */
using Sdk;

namespace Sdk.Ebx {
	/// <summary>
	/// Generated from typeinfo ProcessingPassState.
	/// </summary>
	[EbxClassMeta(34, 8, 64, "PlanarGrass"), GuidAttribute("43def477-fb10-f4d8-1308-d40335736b90"), HashAttribute(702587101)]
	public partial class ProcessingPassState
	{
		/// <summary>
		/// Equals and GetHashCode walk the fields in this declaration order, not in FieldIndex
		/// order. The FieldIndex values cover 0 to 19 once each but are shuffled relative to the
		/// declarations.
		/// </summary>
		protected CString _MaterialName;
		protected CString _HeightMapShaderName;
		protected ulong _OverlayShaderInstanceKey;
		protected CString _CollisionMapShaderName;
		protected CString _DensityMapShaderName;
		protected CString _BakedVisibilityProbeMapShaderName;
		protected CString _BakedVisibilityMapMapShaderName;
		protected CString _ColorMapShaderName;
		protected CString _IndirectLightMapMapShaderName;
		protected CString _NormalMapShaderName;
		protected CString _IndirectLightProbeMapShaderName;
		protected bool _UseBakedVisibilityProbeMap;
		protected bool _UseIndirectLightProbeMap;
		protected bool _UseBakedVisibilityMapMap;
		protected bool _UseDensityMap;
		protected bool _UseCollisionMap;
		protected bool _UseColorMap;
		protected bool _UseIndirectLightMapMap;
		protected bool _UseNormalMap;
		protected bool _UseHeightMap;

		[Hash(1461108106), EbxFieldMeta(115, 0, null, false, 0), FieldIndex(1)]
		public CString MaterialName { get => _MaterialName; set => _MaterialName = value; }

		[Hash(-1942157213), EbxFieldMeta(115, 8, null, false, 0), FieldIndex(2)]
		public CString HeightMapShaderName { get => _HeightMapShaderName; set => _HeightMapShaderName = value; }

		/// <summary>
		/// OverlayShaderInstanceKey takes FieldIndex 0 although it is declared third. The ten
		/// CString names take indices 1 to 10.
		/// </summary>
		[Hash(1543671192), EbxFieldMeta(16675, 16, null, false, 0), FieldIndex(0)]
		public ulong OverlayShaderInstanceKey { get => _OverlayShaderInstanceKey; set => _OverlayShaderInstanceKey = value; }

		[Hash(1273853872), EbxFieldMeta(115, 24, null, false, 0), FieldIndex(10)]
		public CString CollisionMapShaderName { get => _CollisionMapShaderName; set => _CollisionMapShaderName = value; }

		[Hash(-1334717434), EbxFieldMeta(115, 32, null, false, 0), FieldIndex(5)]
		public CString DensityMapShaderName { get => _DensityMapShaderName; set => _DensityMapShaderName = value; }

		[Hash(-757429814), EbxFieldMeta(115, 40, null, false, 0), FieldIndex(9)]
		public CString BakedVisibilityProbeMapShaderName { get => _BakedVisibilityProbeMapShaderName; set => _BakedVisibilityProbeMapShaderName = value; }

		[Hash(-130253885), EbxFieldMeta(115, 48, null, false, 0), FieldIndex(8)]
		public CString BakedVisibilityMapMapShaderName { get => _BakedVisibilityMapMapShaderName; set => _BakedVisibilityMapMapShaderName = value; }

		[Hash(-1917285825), EbxFieldMeta(115, 56, null, false, 0), FieldIndex(3)]
		public CString ColorMapShaderName { get => _ColorMapShaderName; set => _ColorMapShaderName = value; }

		[Hash(1546811478), EbxFieldMeta(115, 64, null, false, 0), FieldIndex(6)]
		public CString IndirectLightMapMapShaderName { get => _IndirectLightMapMapShaderName; set => _IndirectLightMapMapShaderName = value; }

		[Hash(596367863), EbxFieldMeta(115, 72, null, false, 0), FieldIndex(4)]
		public CString NormalMapShaderName { get => _NormalMapShaderName; set => _NormalMapShaderName = value; }

		[Hash(1147264008), EbxFieldMeta(115, 80, null, false, 0), FieldIndex(7)]
		public CString IndirectLightProbeMapShaderName { get => _IndirectLightProbeMapShaderName; set => _IndirectLightProbeMapShaderName = value; }

		/// <summary>
		/// The nine Use flags take FieldIndex 11 through 19, after all of the name fields.
		/// </summary>
		[Hash(-864821996), EbxFieldMeta(16547, 88, null, false, 0), FieldIndex(18)]
		public bool UseBakedVisibilityProbeMap { get => _UseBakedVisibilityProbeMap; set => _UseBakedVisibilityProbeMap = value; }

		[Hash(1883986686), EbxFieldMeta(16547, 89, null, false, 0), FieldIndex(16)]
		public bool UseIndirectLightProbeMap { get => _UseIndirectLightProbeMap; set => _UseIndirectLightProbeMap = value; }

		[Hash(-1656005267), EbxFieldMeta(16547, 90, null, false, 0), FieldIndex(17)]
		public bool UseBakedVisibilityMapMap { get => _UseBakedVisibilityMapMap; set => _UseBakedVisibilityMapMap = value; }

		[Hash(1823411294), EbxFieldMeta(16547, 91, null, false, 0), FieldIndex(12)]
		public bool UseDensityMap { get => _UseDensityMap; set => _UseDensityMap = value; }

		[Hash(1264429743), EbxFieldMeta(16547, 92, null, false, 0), FieldIndex(19)]
		public bool UseCollisionMap { get => _UseCollisionMap; set => _UseCollisionMap = value; }

		[Hash(-286996922), EbxFieldMeta(16547, 93, null, false, 0), FieldIndex(13)]
		public bool UseColorMap { get => _UseColorMap; set => _UseColorMap = value; }

		[Hash(162644136), EbxFieldMeta(16547, 94, null, false, 0), FieldIndex(15)]
		public bool UseIndirectLightMapMap { get => _UseIndirectLightMapMap; set => _UseIndirectLightMapMap = value; }

		[Hash(-362035025), EbxFieldMeta(16547, 95, null, false, 0), FieldIndex(14)]
		public bool UseNormalMap { get => _UseNormalMap; set => _UseNormalMap = value; }

		[Hash(-729441595), EbxFieldMeta(16547, 96, null, false, 0), FieldIndex(11)]
		public bool UseHeightMap { get => _UseHeightMap; set => _UseHeightMap = value; }

		#region Additional Members (not generated)
		#region Equality members (not generated)
		/// <summary>
		/// Returns false for null or for anything that is not a ProcessingPassState. Otherwise it
		/// ANDs twenty comparisons, which short-circuit at the first mismatch. The result is true
		/// only when every name, the key and every flag match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if( obj == null || !( obj is ProcessingPassState ) ) {
				return false;
			}
			ProcessingPassState instance = (ProcessingPassState)obj;
			// Names are compared with CString's own == operator, so CString decides how text is
			// matched. The ulong key and the bools are compared by value.
			return
				MaterialName == instance.MaterialName &&
				HeightMapShaderName == instance.HeightMapShaderName &&
				OverlayShaderInstanceKey == instance.OverlayShaderInstanceKey &&
				CollisionMapShaderName == instance.CollisionMapShaderName &&
				DensityMapShaderName == instance.DensityMapShaderName &&
				BakedVisibilityProbeMapShaderName == instance.BakedVisibilityProbeMapShaderName &&
				BakedVisibilityMapMapShaderName == instance.BakedVisibilityMapMapShaderName &&
				ColorMapShaderName == instance.ColorMapShaderName &&
				IndirectLightMapMapShaderName == instance.IndirectLightMapMapShaderName &&
				NormalMapShaderName == instance.NormalMapShaderName &&
				IndirectLightProbeMapShaderName == instance.IndirectLightProbeMapShaderName &&
				UseBakedVisibilityProbeMap == instance.UseBakedVisibilityProbeMap &&
				UseIndirectLightProbeMap == instance.UseIndirectLightProbeMap &&
				UseBakedVisibilityMapMap == instance.UseBakedVisibilityMapMap &&
				UseDensityMap == instance.UseDensityMap &&
				UseCollisionMap == instance.UseCollisionMap &&
				UseColorMap == instance.UseColorMap &&
				UseIndirectLightMapMap == instance.UseIndirectLightMapMap &&
				UseNormalMap == instance.UseNormalMap &&
				UseHeightMap == instance.UseHeightMap;
		}
		/// <summary>
		/// Every property has a public setter. An instance that changes after being used as a
		/// dictionary key or set element keeps its old hash and is no longer found.
		/// </summary>
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplication by FNV1Hash.Prime wrap around on int
			// overflow instead of throwing.
			unchecked {
				int hash = FNV1Hash.Init;
				// This calls GetHashCode on the CString values themselves, while Equals compares
				// them with CString's ==, so equal names give equal hashes only if CString
				// hashes by its text.
				hash = (hash * FNV1Hash.Prime) ^ ( MaterialName.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( HeightMapShaderName.GetHashCode() );
				// ulong.GetHashCode folds the 64-bit key into an int, so distinct keys can hash
				// alike. Equals still compares the full key, so such collisions only cost lookup
				// speed.
				hash = (hash * FNV1Hash.Prime) ^ ( OverlayShaderInstanceKey.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( CollisionMapShaderName.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( DensityMapShaderName.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( BakedVisibilityProbeMapShaderName.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( BakedVisibilityMapMapShaderName.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( ColorMapShaderName.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( IndirectLightMapMapShaderName.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( NormalMapShaderName.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( IndirectLightProbeMapShaderName.GetHashCode() );
				// bool.GetHashCode gives 1 for true and 0 for false, so each flag step XORs in 1
				// or 0 after the multiply. A false flag still changes the hash, because the
				// multiply runs regardless.
				hash = (hash * FNV1Hash.Prime) ^ ( UseBakedVisibilityProbeMap.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( UseIndirectLightProbeMap.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( UseBakedVisibilityMapMap.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( UseDensityMap.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( UseCollisionMap.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( UseColorMap.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( UseIndirectLightMapMap.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( UseNormalMap.GetHashCode() );
				hash = (hash * FNV1Hash.Prime) ^ ( UseHeightMap.GetHashCode() );
				return hash;
			}
		}
		#endregion
		#endregion
	}
}
