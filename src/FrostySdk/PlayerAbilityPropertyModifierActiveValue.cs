/*
 * Property modifier value with a single float, ActiveTime, and the Id fallback inherited from
 * PlayerAbilityPropertyModifierValue.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 16, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("52a6fa98-1519-5201-fd2a-7dc7845c19ce")]
		[FrostySdk.Attributes.ArrayGuidAttribute("6875a6e9-67a5-0052-c697-65ae02b088a4")]
		public class PlayerAbilityPropertyModifierActiveValue : PlayerAbilityPropertyModifierValue
		{
			/// <summary>
			/// Stored as given with no range check; it reads 0 until a value is set, and negative
			/// values are kept too.
			/// </summary>
			protected float _ActiveTime;

			[FrostySdk.Attributes.EbxFieldMeta(24886, 8, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 0)]
			public float ActiveTime
			{
				get
				{
					return _ActiveTime;
				}
				set
				{
					_ActiveTime = value;
				}
			}
		}
	}
}
