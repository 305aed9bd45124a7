/*
 * Holds two PointerRef links on top of AttribGroupRuntime, each behind a property that reads and
 * writes its field directly. Here the FieldIndexAttribute order (attributes 0, reaction 1) and the
 * second EbxFieldMetaAttribute arguments (8, 12) both match declaration order, and the 0x10 (16)
 * in the class attribute is 12 plus 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Class --

	[TypeInfoGuidAttribute("35b3e1c8-bdee-ffac-b3d8-30c340a78c9d")]
	[GuidAttribute("fd531414-9591-2d13-df4d-e9898029be98")]
	[HashAttribute(-1509258390)]
	[EbxClassMetaAttribute(0x31, 4, 0x10, "TormetroAttribulatorShared")]
	public class AttribGroupRuntime_gp_playerattribute : AttribGroupRuntime
	{
		#region -- Fields --

		protected PointerRef _gp_playerattribute_attributes;
		protected PointerRef _gp_playerattribute_reaction;

		#endregion

		#region -- Properties --

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 8, typeof(AttribSchema_gp_playerattribute_attributes), false, 0x0)]
		[HashAttribute(-1018826234)]
		public PointerRef gp_playerattribute_attributes { get { return _gp_playerattribute_attributes; } set { _gp_playerattribute_attributes = value; } }

		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(0x31, 12, typeof(AttribSchema_gp_playerattribute_reaction), false, 0x0)]
		[HashAttribute(-432324087)]
		public PointerRef gp_playerattribute_reaction { get { return _gp_playerattribute_reaction; } set { _gp_playerattribute_reaction = value; } }

		#endregion
	}

	#endregion
}
