/*
 * Entity data for an ability pickup: EntityData plus one unsigned PlayerAbilityIdentifier, stored
 * and returned as is.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 16, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("e57f3955-8654-6698-0a10-9e4f9cb22ea9")]
		[FrostySdk.Attributes.ArrayGuidAttribute("13029fef-0e2c-53de-b1d6-d75f0e381794")]
		public class PlayerAbilityPickupEntityData : EntityData
		{
			/// <summary>
			/// Zero until a value is assigned, and the setter accepts any uint.
			/// </summary>
			protected uint _PlayerAbilityIdentifier;

			[FrostySdk.Attributes.EbxFieldMeta(24838, 12, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 1)]
			public uint PlayerAbilityIdentifier
			{
				get
				{
					return _PlayerAbilityIdentifier;
				}
				set
				{
					_PlayerAbilityIdentifier = value;
				}
			}
		}
	}
}
