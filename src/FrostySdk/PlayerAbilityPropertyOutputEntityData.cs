/*
 * Entity data for an ability property output: EntityData plus a Realm and an unsigned
 * PlayerAbilityIdentifier, both with plain accessors.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 24, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("83f0e424-1f38-2d5c-7654-01da00173c22")]
		[FrostySdk.Attributes.ArrayGuidAttribute("424f8ed8-ca5a-c66f-45df-9ecb4742a041")]
		public class PlayerAbilityPropertyOutputEntityData : EntityData
		{
			/// <summary>
			/// Realm is stored as given with no validation. Both fields hold their type's default
			/// until assigned, which for PlayerAbilityIdentifier is 0.
			/// </summary>
			protected Realm _Realm;
			protected uint _PlayerAbilityIdentifier;

			[FrostySdk.Attributes.EbxFieldMeta(24714, 12, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 1)]
			public Realm Realm
			{
				get
				{
					return _Realm;
				}
				set
				{
					_Realm = value;
				}
			}
			[FrostySdk.Attributes.EbxFieldMeta(24838, 16, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 2)]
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
