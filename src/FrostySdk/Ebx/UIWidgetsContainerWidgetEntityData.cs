/*
 * Adds one int field, OutTypeHash, at field index 7 to UIWidgetsWidgetEntityData, exposed as a
 * plain property.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 48, "UIWidgetsShared")]
	public class UIWidgetsContainerWidgetEntityData : UIWidgetsWidgetEntityData
	{
		protected int _OutTypeHash;

		[FieldIndex(7)]
		[EbxFieldMeta(49405, 40u, null, false, 0)]
		public int OutTypeHash
		{
			get
			{
				return _OutTypeHash;
			}
			set
			{
				_OutTypeHash = value;
			}
		}
	}
}
