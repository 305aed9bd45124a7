/*
 * Collects fifteen PointerRef links for one attribute group, each held in a protected field and
 * passed straight through a get/set property. The EbxFieldMetaAttribute second argument follows
 * declaration order from 8 to 64 in steps of 4, and FieldIndexAttribute numbers the same
 * properties 0 to 14 alphabetically. Most properties name a schema type of their own. The
 * exception is rundistfromformationz, rundistfromformationx and rundistfromformation, which all
 * name AttribSchema_gp_positioning_rundistfromformation and are told apart only by position, index
 * and hash.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Class --

	/// <summary>
	/// 0x44 (68) matches the last second argument, 64, plus 4.
	/// </summary>
	[TypeInfoGuidAttribute("746115dc-d8a6-bdc3-f607-b4473e054d7b")]
	[GuidAttribute("ecb3907c-2e14-f373-86b8-3be271a97f58")]
	[HashAttribute(-814562088)]
	[EbxClassMetaAttribute(0x31, 4, 0x44, "TormetroAttribulatorShared")]
	public class AttribGroupRuntime_gp_positioning : AttribGroupRuntime
	{
		#region -- Fields --

		protected PointerRef _gp_positioning_positioning;
		protected PointerRef _gp_positioning_attackingaggressiveness;
		/// <summary>
		/// The z, x and plain rundistfromformation fields are declared apart, at second arguments
		/// 16, 48 and 52. Their names still sort together, giving indexes 12, 11 and 10.
		/// </summary>
		protected PointerRef _gp_positioning_rundistfromformationz;
		protected PointerRef _gp_positioning_difficulty;
		protected PointerRef _gp_positioning_passinglane;
		protected PointerRef _gp_positioning_supportspeed;
		protected PointerRef _gp_positioning_passinglaneplayerattributes;
		protected PointerRef _gp_positioning_runpathblock;
		protected PointerRef _gp_positioning_goalkick;
		protected PointerRef _gp_positioning_markingspeed;
		protected PointerRef _gp_positioning_rundistfromformationx;
		protected PointerRef _gp_positioning_rundistfromformation;
		protected PointerRef _gp_positioning_markingdist;
		protected PointerRef _gp_positioning_markingtightness;
		protected PointerRef _gp_positioning_perception;

		#endregion

		#region -- Properties --

		/// <summary>
		/// positioning gets index 9 because among the fifteen names it sorts after perception (8)
		/// and before rundistfromformation (10).
		/// </summary>
		[FieldIndexAttribute(9)]
		[EbxFieldMetaAttribute(0x31, 8, typeof(AttribSchema_gp_positioning_positioning), false, 0x0)]
		[HashAttribute(-892714607)]
		public PointerRef gp_positioning_positioning { get { return _gp_positioning_positioning; } set { _gp_positioning_positioning = value; } }

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 12, typeof(AttribSchema_gp_positioning_attackingaggressiveness), false, 0x0)]
		[HashAttribute(-1866863695)]
		public PointerRef gp_positioning_attackingaggressiveness { get { return _gp_positioning_attackingaggressiveness; } set { _gp_positioning_attackingaggressiveness = value; } }

		/// <summary>
		/// The schema type here is the shared rundistfromformation one, not a type of its own; the
		/// hash 63900675 differs from those of the x and plain properties.
		/// </summary>
		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(0x31, 16, typeof(AttribSchema_gp_positioning_rundistfromformation), false, 0x0)]
		[HashAttribute(63900675)]
		public PointerRef gp_positioning_rundistfromformationz { get { return _gp_positioning_rundistfromformationz; } set { _gp_positioning_rundistfromformationz = value; } }

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x31, 20, typeof(AttribSchema_gp_positioning_difficulty), false, 0x0)]
		[HashAttribute(-1220492421)]
		public PointerRef gp_positioning_difficulty { get { return _gp_positioning_difficulty; } set { _gp_positioning_difficulty = value; } }

		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_positioning_passinglane), false, 0x0)]
		[HashAttribute(74941043)]
		public PointerRef gp_positioning_passinglane { get { return _gp_positioning_passinglane; } set { _gp_positioning_passinglane = value; } }

		/// <summary>
		/// supportspeed sorts last and takes 14, the top of the 0-to-14 range.
		/// </summary>
		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(0x31, 28, typeof(AttribSchema_gp_positioning_supportspeed), false, 0x0)]
		[HashAttribute(-667842750)]
		public PointerRef gp_positioning_supportspeed { get { return _gp_positioning_supportspeed; } set { _gp_positioning_supportspeed = value; } }

		/// <summary>
		/// passinglaneplayerattributes sorts right after passinglane because the shorter name is
		/// its prefix, so the pair takes indexes 6 and 7.
		/// </summary>
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(0x31, 32, typeof(AttribSchema_gp_positioning_passinglaneplayerattributes), false, 0x0)]
		[HashAttribute(-1882035170)]
		public PointerRef gp_positioning_passinglaneplayerattributes { get { return _gp_positioning_passinglaneplayerattributes; } set { _gp_positioning_passinglaneplayerattributes = value; } }

		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(0x31, 36, typeof(AttribSchema_gp_positioning_runpathblock), false, 0x0)]
		[HashAttribute(1513882869)]
		public PointerRef gp_positioning_runpathblock { get { return _gp_positioning_runpathblock; } set { _gp_positioning_runpathblock = value; } }

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x31, 40, typeof(AttribSchema_gp_positioning_goalkick), false, 0x0)]
		[HashAttribute(934763048)]
		public PointerRef gp_positioning_goalkick { get { return _gp_positioning_goalkick; } set { _gp_positioning_goalkick = value; } }

		/// <summary>
		/// Alphabetically, markingspeed takes 4, between markingdist (3) and markingtightness (5).
		/// In the layout it comes first at 44, before markingdist at 56 and markingtightness at 60.
		/// </summary>
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x31, 44, typeof(AttribSchema_gp_positioning_markingspeed), false, 0x0)]
		[HashAttribute(1946224819)]
		public PointerRef gp_positioning_markingspeed { get { return _gp_positioning_markingspeed; } set { _gp_positioning_markingspeed = value; } }

		/// <summary>
		/// This property names the same shared schema type as the z property; it takes index 11
		/// because rundistfromformationx sorts between rundistfromformation and
		/// rundistfromformationz.
		/// </summary>
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(0x31, 48, typeof(AttribSchema_gp_positioning_rundistfromformation), false, 0x0)]
		[HashAttribute(-1831053723)]
		public PointerRef gp_positioning_rundistfromformationx { get { return _gp_positioning_rundistfromformationx; } set { _gp_positioning_rundistfromformationx = value; } }

		[FieldIndexAttribute(10)]
		[EbxFieldMetaAttribute(0x31, 52, typeof(AttribSchema_gp_positioning_rundistfromformation), false, 0x0)]
		[HashAttribute(-439294211)]
		public PointerRef gp_positioning_rundistfromformation { get { return _gp_positioning_rundistfromformation; } set { _gp_positioning_rundistfromformation = value; } }

		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x31, 56, typeof(AttribSchema_gp_positioning_markingdist), false, 0x0)]
		[HashAttribute(-1289154999)]
		public PointerRef gp_positioning_markingdist { get { return _gp_positioning_markingdist; } set { _gp_positioning_markingdist = value; } }

		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(0x31, 60, typeof(AttribSchema_gp_positioning_markingtightness), false, 0x0)]
		[HashAttribute(1425778075)]
		public PointerRef gp_positioning_markingtightness { get { return _gp_positioning_markingtightness; } set { _gp_positioning_markingtightness = value; } }

		/// <summary>
		/// perception closes the layout at 64, so the class attribute's 0x44 is that value plus 4.
		/// </summary>
		[FieldIndexAttribute(8)]
		[EbxFieldMetaAttribute(0x31, 64, typeof(AttribSchema_gp_positioning_perception), false, 0x0)]
		[HashAttribute(-1379660085)]
		public PointerRef gp_positioning_perception { get { return _gp_positioning_perception; } set { _gp_positioning_perception = value; } }

		#endregion
	}

	#endregion
}
