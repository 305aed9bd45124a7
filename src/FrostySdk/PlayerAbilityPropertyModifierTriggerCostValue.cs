/*
 * Property modifier value storing one float, TriggerCost, alongside the base class Id fallback.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 16, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("69c213ce-b6ab-31a8-e442-a3b4c8f3b885")]
		[FrostySdk.Attributes.ArrayGuidAttribute("e3677705-5920-9336-27dd-36e6c8f53e81")]
		public class PlayerAbilityPropertyModifierTriggerCostValue : PlayerAbilityPropertyModifierValue
		{
			/// <summary>
			/// Defaults to 0 and accepts any float unchanged, including negative values or NaN; no
			/// limits are enforced here.
			/// </summary>
			protected float _TriggerCost;

			[FrostySdk.Attributes.EbxFieldMeta(24886, 8, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 0)]
			public float TriggerCost
			{
				get
				{
					return _TriggerCost;
				}
				set
				{
					_TriggerCost = value;
				}
			}
		}
	}
}
