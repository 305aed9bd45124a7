/*
 * Adds a DefaultValue setting to PresentationDataProviderEntityData at field index 3, after the
 * base Key and KeyName; the property shares its name with its type, DefaultValue.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("99cc0445-e7d2-7d25-f129-28a6a49d4d29")]
	[EbxClassMetaAttribute(50, 4, 24, "RacePresentationCommon")]
	public class BoolPresentationDataProviderEntityData : PresentationDataProviderEntityData
	{
		protected DefaultValue _DefaultValue;

		[FieldIndex(3)]
		[EbxFieldMeta(24714, 20, null, false, 0)]
		public DefaultValue DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}
	}
}
