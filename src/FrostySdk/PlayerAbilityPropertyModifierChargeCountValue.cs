/*
 * Property modifier value with two signed counts, ChargeCount and StartChargeCount, kept as
 * independent fields with plain accessors.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 16, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("2ce43d13-b0d0-d430-32c0-6f7f2ee31260")]
		[FrostySdk.Attributes.ArrayGuidAttribute("9f545d3d-c921-afdc-9cbb-cade543e9b45")]
		public class PlayerAbilityPropertyModifierChargeCountValue : PlayerAbilityPropertyModifierValue
		{
			protected int _ChargeCount;
			/// <summary>
			/// Nothing ties StartChargeCount to ChargeCount: a start of 5 with a count of 3 is
			/// stored as given, and negative values are accepted because both are int.
			/// </summary>
			protected int _StartChargeCount;

			[FrostySdk.Attributes.EbxFieldMeta(24822, 8, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 0)]
			public int ChargeCount
			{
				get
				{
					return _ChargeCount;
				}
				set
				{
					_ChargeCount = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(24822, 12, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 1)]
			public int StartChargeCount
			{
				get
				{
					return _StartChargeCount;
				}
				set
				{
					_StartChargeCount = value;
				}
			}
		}
	}
}
