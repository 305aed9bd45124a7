/*
 * Adds a bool Value to PresentationDataCollectorEntityData; its field index 3 follows the base
 * class's Key and KeyName at 1 and 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("80241715-41f1-9b49-9a81-efa7f4c82f19")]
	[EbxClassMetaAttribute(50, 4, 24, "RacePresentationCommon")]
	public class BoolPresentationDataCollectorEntityData : PresentationDataCollectorEntityData
	{
		protected bool _Value;

		[FieldIndex(3)]
		[EbxFieldMeta(24742, 20, null, false, 0)]
		public bool Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}
	}
}
