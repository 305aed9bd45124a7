/*
 * Holds a single payload-type setting for a clear-payload entity's data at field index 1. It is a
 * plain property over a protected field.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "UIWidgetsShared")]
	public class UIWidgetsClearPayloadEntityData : EntityData
	{
		protected UIWidgetsPayloadType _PayloadType;

		[FieldIndex(1)]
		[EbxFieldMeta(49289, 12u, null, false, 0)]
		public UIWidgetsPayloadType PayloadType
		{
			get
			{
				return _PayloadType;
			}
			set
			{
				_PayloadType = value;
			}
		}
	}
}
