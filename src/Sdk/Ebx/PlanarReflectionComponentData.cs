/*
 * Adds planar reflection settings to VisualEnvironmentComponentData: three Vec3 reflection colors,
 * a FieldFlagOverride0 byte, and toggles for terrain reflections, sky rendering and overriding
 * outdoor light colors. Properties are unchecked get/set wrappers; the Vec3 fields start as new
 * instances, while the byte and bools start at 0 and false.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMetaAttribute(48, 16, 176, "WorldSim")]
	[GuidAttribute("072588b4-2113-7d89-5e20-acf9014870b4")]
	[TypeInfoGuidAttribute("7d892113-205e-f9ac-0148-70b49cc51723")]
	[HashAttribute(-1382391611)]
	public class PlanarReflectionComponentData : VisualEnvironmentComponentData {
		protected byte _FieldFlagOverride0;
		protected bool _TerrainReflectionsEnable;
		protected bool _SkyRenderEnable;
		protected Vec3 _GroundColorReflection = new Vec3();
		protected bool _OverideOutdoorLightColors;
		protected Vec3 _KeyColorReflection = new Vec3();
		protected Vec3 _SkyColorReflection = new Vec3();
		
		/// <summary>
		/// Second EbxFieldMetaAttribute numbers run 128, 144 and 160 for the Vec3 values, 16 apart,
		/// then 176 to 179, one apart, for the byte and bools; field indices 7 to 13 are each used
		/// once, out of declaration order.
		/// </summary>
		[HashAttribute(1175503299)][EbxFieldMetaAttribute(32, 128, null, false, 0)][FieldIndexAttribute(12)]
		public Vec3 GroundColorReflection { get { return _GroundColorReflection; } set { _GroundColorReflection = value; } }
		
		[HashAttribute(-1090204667)][EbxFieldMetaAttribute(32, 144, null, false, 0)][FieldIndexAttribute(10)]
		public Vec3 KeyColorReflection { get { return _KeyColorReflection; } set { _KeyColorReflection = value; } }
		
		[HashAttribute(1313561321)][EbxFieldMetaAttribute(32, 160, null, false, 0)][FieldIndexAttribute(11)]
		public Vec3 SkyColorReflection { get { return _SkyColorReflection; } set { _SkyColorReflection = value; } }
		
		/// <summary>
		/// FieldFlagOverride0 is the only byte, with first number 16579, against the 16547 on every
		/// bool.
		/// </summary>
		[HashAttribute(-479240043)][EbxFieldMetaAttribute(16579, 176, null, false, 0)][FieldIndexAttribute(13)]
		public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		
		[HashAttribute(564245843)][EbxFieldMetaAttribute(16547, 177, null, false, 0)][FieldIndexAttribute(7)]
		public bool TerrainReflectionsEnable { get { return _TerrainReflectionsEnable; } set { _TerrainReflectionsEnable = value; } }
		
		[HashAttribute(1583879437)][EbxFieldMetaAttribute(16547, 178, null, false, 0)][FieldIndexAttribute(8)]
		public bool SkyRenderEnable { get { return _SkyRenderEnable; } set { _SkyRenderEnable = value; } }
		
		[HashAttribute(617092296)][EbxFieldMetaAttribute(16547, 179, null, false, 0)][FieldIndexAttribute(9)]
		public bool OverideOutdoorLightColors { get { return _OverideOutdoorLightColors; } set { _OverideOutdoorLightColors = value; } }
	}
}
