/*
 * Holds five PointerRef links for one attribute group, each exposed by a property that reads and
 * writes its protected field with no checks. As in the other groups, the EbxFieldMetaAttribute
 * second argument rises by 4 from 8 to 24 in declaration order. FieldIndexAttribute ranks the
 * names alphabetically from 0 to 4, and the 0x1c (28) in the class attribute is 24 plus 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Class --

	[TypeInfoGuidAttribute("05d7bd0c-a4fd-df2b-52d1-0bd5c8078b53")]
	[GuidAttribute("ce934f78-fb9e-28da-9326-2fbe2d34ce55")]
	[HashAttribute(371182429)]
	[EbxClassMetaAttribute(0x31, 4, 0x1c, "TormetroAttribulatorShared")]
	public class AttribGroupRuntime_gp_positioningformation : AttribGroupRuntime
	{
		#region -- Fields --

		/// <summary>
		/// fullbacknormposattacking is declared first but takes index 4, since it sorts after the
		/// four attacking and defensive names.
		/// </summary>
		protected PointerRef _gp_positioningformation_fullbacknormposattacking;
		protected PointerRef _gp_positioningformation_defensivelinelengthwidth;
		protected PointerRef _gp_positioningformation_attackingbaseline;
		protected PointerRef _gp_positioningformation_attackinglinelenghtwidth;
		protected PointerRef _gp_positioningformation_defensivebaseline;

		#endregion

		#region -- Properties --

		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(0x31, 8, typeof(AttribSchema_gp_positioningformation_fullbacknormposattacking), false, 0x0)]
		[HashAttribute(1870611795)]
		public PointerRef gp_positioningformation_fullbacknormposattacking { get { return _gp_positioningformation_fullbacknormposattacking; } set { _gp_positioningformation_fullbacknormposattacking = value; } }

		/// <summary>
		/// defensivelinelengthwidth sorts after defensivebaseline, so it takes 3, while
		/// defensivebaseline, declared last at 24, takes 2.
		/// </summary>
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(0x31, 12, typeof(AttribSchema_gp_positioningformation_defensivelinelengthwidth), false, 0x0)]
		[HashAttribute(-734123123)]
		public PointerRef gp_positioningformation_defensivelinelengthwidth { get { return _gp_positioningformation_defensivelinelengthwidth; } set { _gp_positioningformation_defensivelinelengthwidth = value; } }

		/// <summary>
		/// attackingbaseline and attackinglinelenghtwidth take 0 and 1; after the shared attacking
		/// prefix, baseline sorts before linelenghtwidth.
		/// </summary>
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 16, typeof(AttribSchema_gp_positioningformation_attackingbaseline), false, 0x0)]
		[HashAttribute(-556709220)]
		public PointerRef gp_positioningformation_attackingbaseline { get { return _gp_positioningformation_attackingbaseline; } set { _gp_positioningformation_attackingbaseline = value; } }

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x31, 20, typeof(AttribSchema_gp_positioningformation_attackinglinelenghtwidth), false, 0x0)]
		[HashAttribute(-1439540919)]
		public PointerRef gp_positioningformation_attackinglinelenghtwidth { get { return _gp_positioningformation_attackinglinelenghtwidth; } set { _gp_positioningformation_attackinglinelenghtwidth = value; } }

		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(AttribSchema_gp_positioningformation_defensivebaseline), false, 0x0)]
		[HashAttribute(1333290890)]
		public PointerRef gp_positioningformation_defensivebaseline { get { return _gp_positioningformation_defensivebaseline; } set { _gp_positioningformation_defensivebaseline = value; } }

		#endregion
	}

	#endregion
}
