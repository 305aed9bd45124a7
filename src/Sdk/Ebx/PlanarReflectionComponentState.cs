/*
 * Holds planar reflection settings: three Vec3 reflection colours, enable flags for terrain
 * reflections, sky rendering and outdoor light colour override, and two byte-sized flag fields.
 * Properties are plain get/set over protected fields. Equality and hashing use all eight in
 * declaration order.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 16, 64, "WorldBase")]
	[Guid("74d24a7f-7e3d-eb57-d238-25d2171bee95")]
	[Hash(1003173613)]
	public class PlanarReflectionComponentState
	{
		/// <summary>
		/// Declaration order follows the second EbxFieldMeta argument (0, 16, 32, then 48 through
		/// 52), so the two byte flag fields sit between the bools. FieldIndex, by contrast, numbers
		/// the enable flags first.
		/// </summary>
		[Hash(1175503299)]
		[EbxFieldMeta(0x4022, 0, null, false, 0)]
		[FieldIndex(5)]
		public Vec3 GroundColorReflection
		{
			get { return _GroundColorReflection; }
			set { _GroundColorReflection = value; }
		}

		[Hash(-1090204667)]
		[EbxFieldMeta(0x4022, 16, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 KeyColorReflection
		{
			get { return _KeyColorReflection; }
			set { _KeyColorReflection = value; }
		}

		[Hash(1313561321)]
		[EbxFieldMeta(0x4022, 32, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 SkyColorReflection
		{
			get { return _SkyColorReflection; }
			set { _SkyColorReflection = value; }
		}

		[Hash(-479240043)]
		[EbxFieldMeta(0x40C3, 48, null, false, 0)]
		[FieldIndex(6)]
		public byte FieldFlagOverride0

		{
			get { return _FieldFlagOverride0; }
			set { _FieldFlagOverride0 = value; }
		}

		[Hash(564245843)]
		[EbxFieldMeta(0x40A3, 49, null, false, 0)]
		[FieldIndex(0)]
		public bool TerrainReflectionsEnable

		{
			get { return _TerrainReflectionsEnable; }
			set { _TerrainReflectionsEnable = value; }
		}

		[Hash(20281195)]
		[EbxFieldMeta(0x40C3, 50, null, false, 0)]
		[FieldIndex(7)]
		public byte FieldFlagChanged0

		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}

		[Hash(1583879437)]
		[EbxFieldMeta(0x40A3, 51, null, false, 0)]
		[FieldIndex(1)]
		public bool SkyRenderEnable

		{
			get { return _SkyRenderEnable; }
			set { _SkyRenderEnable = value; }
		}

		[Hash(617092296)]
		[EbxFieldMeta(0x40A3, 52, null, false, 0)]
		[FieldIndex(2)]
		public bool OverideOutdoorLightColors

		{
			get { return _OverideOutdoorLightColors; }
			set { _OverideOutdoorLightColors = value; }
		}

		/// <summary>
		/// Returns false for null or a non-matching type. Otherwise it compares all eight
		/// properties with ==, which for the three colours means whatever == Vec3 defines.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlanarReflectionComponentState))
				return false;
			PlanarReflectionComponentState d = (PlanarReflectionComponentState)obj;
            return GroundColorReflection == d.GroundColorReflection && KeyColorReflection == d.KeyColorReflection && SkyColorReflection == d.SkyColorReflection && FieldFlagOverride0 == d.FieldFlagOverride0 && TerrainReflectionsEnable == d.TerrainReflectionsEnable && FieldFlagChanged0 == d.FieldFlagChanged0 && SkyRenderEnable == d.SkyRenderEnable && OverideOutdoorLightColors == d.OverideOutdoorLightColors;
		}

        /// <summary>
        /// Folds the eight hashes FNV-style, from GroundColorReflection first to
        /// OverideOutdoorLightColors last; reordering the chain changes every hash value.
        /// </summary>
        public override int GetHashCode()
		{
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ GroundColorReflection.GetHashCode()) * FNV1Hash.Prime ^ KeyColorReflection.GetHashCode()) * FNV1Hash.Prime ^ SkyColorReflection.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ TerrainReflectionsEnable.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime ^ SkyRenderEnable.GetHashCode()) * FNV1Hash.Prime ^ OverideOutdoorLightColors.GetHashCode()));
		}

		/// <summary>
		/// The three colours start as new Vec3 values; the bools start false and the bytes 0.
		/// </summary>
		protected Vec3 _GroundColorReflection = new Vec3();
		protected Vec3 _KeyColorReflection = new Vec3();
		protected Vec3 _SkyColorReflection = new Vec3();
		protected byte _FieldFlagOverride0;
		protected bool _TerrainReflectionsEnable;
		protected byte _FieldFlagChanged0;
		protected bool _SkyRenderEnable;
		protected bool _OverideOutdoorLightColors;
	}
}
