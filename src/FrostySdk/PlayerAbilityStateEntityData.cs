/*
 * Entity data for ability state: EntityData plus a Realm, an unsigned PlayerAbilityIdentifier and
 * a TrackOwnersPlayer flag, each with a plain accessor.
 */
#pragma warning disable 1591

namespace FrostySdk
{
	namespace Ebx
	{
		[FrostySdk.Attributes.EbxClassMeta(50, 8, 24, "JalreToShared")]
		[FrostySdk.Attributes.GuidAttribute("c651bae3-a714-8b9d-7856-21ed563d3793")]
		[FrostySdk.Attributes.ArrayGuidAttribute("96cccab4-ff9d-7e2e-8053-ec3be903bb56")]
		public class PlayerAbilityStateEntityData : EntityData
		{
			protected Realm _Realm;
			protected uint _PlayerAbilityIdentifier;
			/// <summary>
			/// False until set, and stored independently of the other two fields.
			/// </summary>
			protected bool _TrackOwnersPlayer;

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
			/// <summary>
			/// FieldIndex order here is Realm 1, TrackOwnersPlayer 2, PlayerAbilityIdentifier 3,
			/// which differs from the order the properties are declared, so neither order can be
			/// inferred from the other.
			/// </summary>
			[FrostySdk.Attributes.EbxFieldMeta(24838, 16, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 3)]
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
			[FrostySdk.Attributes.EbxFieldMeta(24742, 20, null, false, 0)]
			[FrostySdk.Attributes.FieldIndex( 2)]
			public bool TrackOwnersPlayer
			{
				get
				{
					return _TrackOwnersPlayer;
				}
				set
				{
					_TrackOwnersPlayer = value;
				}
			}
		}
	}
}
