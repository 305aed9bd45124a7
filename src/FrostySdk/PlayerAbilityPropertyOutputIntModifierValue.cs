/*
 * Output modifier value holding a signed int alongside the inherited level range and Id.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 24, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("3094d3a9-1fed-819d-5fca-208b38fef538")]
		[FrostySdk.Attributes.ArrayGuidAttribute("0738acf5-abfe-dc8e-709f-c7f80374b5fd")]
		public class PlayerAbilityPropertyOutputIntModifierValue : PlayerAbilityPropertyOutputModifierValue
		{
			/// <summary>
			/// Zero until set; any int, including negative ones, is kept as given at FieldIndex 2.
			/// </summary>
			protected int _Value;

			[FrostySdk.Attributes.EbxFieldMeta(24822, 16, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 2)]
			public int Value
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
}
