/*
 * Extends UILocationMarkerWidgetEntityData with a default icon texture ID at field index 12, which
 * follows the base class's indexes 8 to 11.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x3C, "Contact")]
	public class UICompassWidgetEntityData : UILocationMarkerWidgetEntityData
	{
		protected CString _DefaultIconTextureID = default(CString);

		[EbxFieldMeta(0x407D, 56, null, false, 0)]
		[FieldIndex(12)]
		public CString DefaultIconTextureID
		{
			get
			{
				return _DefaultIconTextureID;
			}
			set
			{
				_DefaultIconTextureID = value;
			}
		}
	}
}
