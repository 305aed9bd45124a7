/*
 * Holds a single PointerRef link for one attribute group behind a plain get/set property. With one
 * field, its index is 0, its second EbxFieldMetaAttribute argument is 8, and the class attribute's
 * 0x0c (12) is 8 plus 4.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Class --

	[TypeInfoGuidAttribute("138b42ca-7fc9-9b91-fd9d-d765358d1010")]
	[GuidAttribute("1bf0f07c-4685-19c7-88d5-b125846c89a1")]
	[HashAttribute(797848033)]
	[EbxClassMetaAttribute(0x31, 4, 0x0c, "TormetroAttribulatorShared")]
	public class AttribGroupRuntime_gp_protectball : AttribGroupRuntime
	{
		#region -- Fields --

		protected PointerRef _gp_protectball_dribbling;

		#endregion

		#region -- Properties --

		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(0x31, 8, typeof(AttribSchema_gp_protectball_dribbling), false, 0x0)]
		[HashAttribute(104702159)]
		public PointerRef gp_protectball_dribbling { get { return _gp_protectball_dribbling; } set { _gp_protectball_dribbling = value; } }

		#endregion
	}

	#endregion
}
