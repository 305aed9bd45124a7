/*
 * Extends UIChildItemSpawnerWidgetEntityData with one reference, NewDamageIndicatorData, at field
 * index 8. Its attribute passes null for the referenced type, so no target type is recorded.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x30, "Contact")]
	public class UIDamageIndicatorWidgetEntityData : UIChildItemSpawnerWidgetEntityData
	{
		protected PointerRef _NewDamageIndicatorData;

		[EbxFieldMeta(0x35, 44, null, false, 0)]
		[FieldIndex(8)]
		public PointerRef NewDamageIndicatorData
		{
			get
			{
				return _NewDamageIndicatorData;
			}
			set
			{
				_NewDamageIndicatorData = value;
			}
		}
	}
}
