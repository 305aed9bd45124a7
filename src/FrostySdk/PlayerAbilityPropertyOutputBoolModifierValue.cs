/*
 * Output modifier value holding a bool, on top of the level range and Id inherited from
 * PlayerAbilityPropertyOutputModifierValue.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 24, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("ccbadee8-6796-53b1-02ac-50e281dd0097")]
		[FrostySdk.Attributes.ArrayGuidAttribute("c7304b06-2990-3db1-30dc-c88002c08309")]
		public class PlayerAbilityPropertyOutputBoolModifierValue : PlayerAbilityPropertyOutputModifierValue
		{
			/// <summary>
			/// False until set; its FieldIndex of 2 follows the base class's indices 0 and 1.
			/// </summary>
			protected bool _Value;

			[FrostySdk.Attributes.EbxFieldMeta(24742, 16, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 2)]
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
}
