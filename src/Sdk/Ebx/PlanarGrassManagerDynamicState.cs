/*
 * Holds the changeable settings of a planar grass manager as a plain data object with twelve
 * properties. Each property is a direct get/set over a protected backing field, tagged with hash,
 * field-meta and field-index attributes. No property checks or changes its value, so range rules
 * must be kept by whatever code fills these objects. Equals and GetHashCode both walk the same
 * twelve properties in the same order, so instances with matching values compare equal and hash
 * alike.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x0022, 16, 48, "PlanarGrass")]
	[Guid("8cea0a22-ff3e-cffc-007c-fdbebc0b7c52")]
	[Hash(-779394666)]
	public class PlanarGrassManagerDynamicState
	{
		/// <summary>
		/// Declaration order follows the second EbxFieldMeta argument (0, 16, 20, 24 … 42), not
		/// FieldIndex, which runs 6, 0, 5, 10 and so on. When adding or moving a member, keep each
		/// attribute set attached to its own property rather than to a position.
		/// </summary>
		[Hash(-880054331)]
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[FieldIndex(6)]
		public Vec3 TranslucencyColorModulator
		{
			get { return _TranslucencyColorModulator; }
			set { _TranslucencyColorModulator = value; }
		}

		[Hash(1680540814)]
		[EbxFieldMeta(0x4133, 16, null, false, 0)]
		[FieldIndex(0)]
		public float PlanarShadowParallaxScale

		{
			get { return _PlanarShadowParallaxScale; }
			set { _PlanarShadowParallaxScale = value; }
		}

		[Hash(-2114963110)]
		[EbxFieldMeta(0x40F3, 20, null, false, 0)]
		[FieldIndex(5)]
		public int FieldColorRuntimeTextureHandle

		{
			get { return _FieldColorRuntimeTextureHandle; }
			set { _FieldColorRuntimeTextureHandle = value; }
		}

		[Hash(-1899064497)]
		[EbxFieldMeta(0x4085, 24, null, false, 0)]
		[FieldIndex(10)]
		public FieldInteractionIdType FieldInteractionInstanceID

		{
			get { return _FieldInteractionInstanceID; }
			set { _FieldInteractionInstanceID = value; }
		}

		[Hash(1019066215)]
		[EbxFieldMeta(0x4133, 28, null, false, 0)]
		[FieldIndex(8)]
		public float TranslucencyIndirectInfluence

		{
			get { return _TranslucencyIndirectInfluence; }
			set { _TranslucencyIndirectInfluence = value; }
		}

		[Hash(-1884128673)]
		[EbxFieldMeta(0x4133, 32, null, false, 0)]
		[FieldIndex(7)]
		public float TranslucencyStrength

		{
			get { return _TranslucencyStrength; }
			set { _TranslucencyStrength = value; }
		}

		/// <summary>
		/// The same Hash value 20281195 marks FieldFlagChanged0 here (a ushort), on the ushort
		/// member of PlanarGrassManagerStaticState and on the byte member of
		/// PlanarReflectionComponentState.
		/// </summary>
		[Hash(20281195)]
		[EbxFieldMeta(0x40E3, 36, null, false, 0)]
		[FieldIndex(11)]
		public ushort FieldFlagChanged0

		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[Hash(2049502000)]
		[EbxFieldMeta(0x40A3, 38, null, false, 0)]
		[FieldIndex(3)]
		public bool DrawEnable

		{
			get { return _DrawEnable; }
			set { _DrawEnable = value; }
		}

		[Hash(756178634)]
		[EbxFieldMeta(0x40A3, 39, null, false, 0)]
		[FieldIndex(1)]
		public bool GridColorMapOverlayEnable

		{
			get { return _GridColorMapOverlayEnable; }
			set { _GridColorMapOverlayEnable = value; }
		}

		[Hash(1690287137)]
		[EbxFieldMeta(0x40A3, 40, null, false, 0)]
		[FieldIndex(2)]
		public bool DrawInfiniteGrassEnable

		{
			get { return _DrawInfiniteGrassEnable; }
			set { _DrawInfiniteGrassEnable = value; }
		}

		[Hash(-1356234021)]
		[EbxFieldMeta(0x40A3, 41, null, false, 0)]
		[FieldIndex(4)]
		public bool UseVisualEnvironmentShaderParams

		{
			get { return _UseVisualEnvironmentShaderParams; }
			set { _UseVisualEnvironmentShaderParams = value; }
		}

		[Hash(944062724)]
		[EbxFieldMeta(0x0022, 42, null, false, 0)]
		[FieldIndex(9)]
		public Sdk.Ebx.TextureResourceHandle DecalTextureHandle
		{
			get { return _DecalTextureHandle; }
			set { _DecalTextureHandle = value; }
		}

		/// <summary>
		/// Returns false for null or for any object that fails the is test; a subclass instance
		/// passes that test. It then compares all twelve properties with ==. For the float
		/// properties a NaN never equals itself, so a state holding NaN is unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarGrassManagerDynamicState))
				return false;
			PlanarGrassManagerDynamicState d = (PlanarGrassManagerDynamicState)obj;
            return TranslucencyColorModulator == d.TranslucencyColorModulator && PlanarShadowParallaxScale == d.PlanarShadowParallaxScale && FieldColorRuntimeTextureHandle == d.FieldColorRuntimeTextureHandle && FieldInteractionInstanceID == d.FieldInteractionInstanceID && TranslucencyIndirectInfluence == d.TranslucencyIndirectInfluence && TranslucencyStrength == d.TranslucencyStrength && FieldFlagChanged0 == d.FieldFlagChanged0 && DrawEnable == d.DrawEnable && GridColorMapOverlayEnable == d.GridColorMapOverlayEnable && DrawInfiniteGrassEnable == d.DrawInfiniteGrassEnable && UseVisualEnvironmentShaderParams == d.UseVisualEnvironmentShaderParams && DecalTextureHandle == d.DecalTextureHandle;
		}

        /// <summary>
        /// Folds the property hashes in an FNV-style chain. It starts from Init times Prime and
        /// XORs in TranslucencyColorModulator's hash, then for each later property multiplies by
        /// Prime and XORs that hash, ending on DecalTextureHandle with no final multiply. The
        /// result depends on this order and must cover the same properties as Equals.
        /// </summary>
        public override int GetHashCode()
		{
            return (((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ TranslucencyColorModulator.GetHashCode()) * FNV1Hash.Prime ^ PlanarShadowParallaxScale.GetHashCode()) * FNV1Hash.Prime ^ FieldColorRuntimeTextureHandle.GetHashCode()) * FNV1Hash.Prime ^ FieldInteractionInstanceID.GetHashCode()) * FNV1Hash.Prime ^ TranslucencyIndirectInfluence.GetHashCode()) * FNV1Hash.Prime ^ TranslucencyStrength.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ DrawEnable.GetHashCode()) * FNV1Hash.Prime ^ GridColorMapOverlayEnable.GetHashCode()) * FNV1Hash.Prime ^ DrawInfiniteGrassEnable.GetHashCode()) * FNV1Hash.Prime ^ UseVisualEnvironmentShaderParams.GetHashCode()) * FNV1Hash.Prime ^ DecalTextureHandle.GetHashCode()));
		}

		/// <summary>
		/// Only the Vec3 and the texture handle start from a newly constructed value; every other
		/// backing field starts at its language default.
		/// </summary>
		protected Vec3 _TranslucencyColorModulator = new Vec3();
		protected float _PlanarShadowParallaxScale;
		protected int _FieldColorRuntimeTextureHandle;
		protected FieldInteractionIdType _FieldInteractionInstanceID;
		protected float _TranslucencyIndirectInfluence;
		protected float _TranslucencyStrength;
		protected ushort _FieldFlagChanged0;
		protected bool _DrawEnable;
		protected bool _GridColorMapOverlayEnable;
		protected bool _DrawInfiniteGrassEnable;
		protected bool _UseVisualEnvironmentShaderParams;
		protected Sdk.Ebx.TextureResourceHandle _DecalTextureHandle = new Sdk.Ebx.TextureResourceHandle();
	}
}
