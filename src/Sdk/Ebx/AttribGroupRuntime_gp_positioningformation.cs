/*
 * Holds five PointerRef slots for a formation attribute group, each in a protected backing field
 * exposed through a pass-through property. EbxFieldMeta positions climb by 8 from 0x18 to 0x38,
 * while FieldIndex runs 0 to 4 in a different order.
 */
using Sdk;

namespace Sdk.Ebx
{
	#region EbxClass
	[EbxClassMeta(0x30, 8, 0x20, "TormetroGPAttribulatorShared")]
	[Guid("f1f63cd7-c321-09bf-6639-df92fa52fce8")]
	[TypeInfoGuid("09bfc321-3966-92df-fa52-fce8d53bde7a")]
	[Hash(371182429)]
	public class AttribGroupRuntime_gp_positioningformation : AttribGroupRuntime
	{
		protected PointerRef _gp_positioningformation_defensivenormposoffset;
		protected PointerRef _gp_positioningformation_attackingnormposoffset;
		protected PointerRef _gp_positioningformation_attackinglinelengthwidth;
		protected PointerRef _gp_positioningformation_defensivelinelengthwidth;
		protected PointerRef _gp_positioningformation_fullbacknormposattacking;
		/// <summary>
		/// The defensive and attacking offset slots name the same normposoffset schema type, so
		/// they are told apart by Hash, position and index only; the same pairing holds for the two
		/// linelengthwidth slots below.
		/// </summary>
		[Hash(377374261)]
		[EbxFieldMeta(0x31, 0x18, typeof(AttribSchema_gp_positioningformation_normposoffset))]
		[FieldIndex(4)]
		public PointerRef gp_positioningformation_defensivenormposoffset
		{
			get {return _gp_positioningformation_defensivenormposoffset;}
			set {_gp_positioningformation_defensivenormposoffset = value;}
		}
		[Hash(-1084071018)]
		[EbxFieldMeta(0x31, 0x20, typeof(AttribSchema_gp_positioningformation_normposoffset))]
		[FieldIndex(3)]
		public PointerRef gp_positioningformation_attackingnormposoffset
		{
			get {return _gp_positioningformation_attackingnormposoffset;}
			set {_gp_positioningformation_attackingnormposoffset = value;}
		}
		/// <summary>
		/// Index 0 is at the third position, 0x28, while the first two positions carry indices 4
		/// and 3.
		/// </summary>
		[Hash(-534007775)]
		[EbxFieldMeta(0x31, 0x28, typeof(AttribSchema_gp_positioningformation_linelengthwidth))]
		[FieldIndex(0)]
		public PointerRef gp_positioningformation_attackinglinelengthwidth
		{
			get {return _gp_positioningformation_attackinglinelengthwidth;}
			set {_gp_positioningformation_attackinglinelengthwidth = value;}
		}
		[Hash(-734123123)]
		[EbxFieldMeta(0x31, 0x30, typeof(AttribSchema_gp_positioningformation_linelengthwidth))]
		[FieldIndex(1)]
		public PointerRef gp_positioningformation_defensivelinelengthwidth
		{
			get {return _gp_positioningformation_defensivelinelengthwidth;}
			set {_gp_positioningformation_defensivelinelengthwidth = value;}
		}
		[Hash(1870611795)]
		[EbxFieldMeta(0x31, 0x38, typeof(AttribSchema_gp_positioningformation_fullbacknormposattacking))]
		[FieldIndex(2)]
		public PointerRef gp_positioningformation_fullbacknormposattacking
		{
			get {return _gp_positioningformation_fullbacknormposattacking;}
			set {_gp_positioningformation_fullbacknormposattacking = value;}
		}
	}
	#endregion
}
