/*
 * Output modifier value holding a float, extending the base with its level range and Id fallback.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 24, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("47621757-07ac-ac86-c402-dbc79cc6ea69")]
		[FrostySdk.Attributes.ArrayGuidAttribute("b90b1be0-e31d-7a91-e4a7-16a656d9f234")]
		public class PlayerAbilityPropertyOutputFloatModifierValue : PlayerAbilityPropertyOutputModifierValue
		{
			/// <summary>
			/// Zero until set; it sits at FieldIndex 2, after the inherited min and max levels.
			/// </summary>
			protected float _Value;

			[FrostySdk.Attributes.EbxFieldMeta(24886, 16, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 2)]
			public float Value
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
