/*
 * Describes a private playground as plain data: fourteen properties, each reading and writing its
 * own protected backing field with no checks, conversion or side effects. The blueprint,
 * playground list, map rotation and mutators are PointerRef values, the text settings are CString
 * and the counts are int. No property reads or changes another, so callers may set them in any
 * order.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4u, 68, "CasablancaShared")]
	[ArrayGuid("ad65f088-a855-741d-c309-e31a5381a31a")]
	[Guid("1ea9262b-acd3-a941-40b5-fda7d6df71d1")]
	public class ClientPrivateGamesPlaygroundEditorEntityData : EntityData
	{
		/// <summary>
		/// Backing fields are grouped by type rather than in property order; it is the properties
		/// below that carry FieldIndex 1 through 14, in the order they are listed.
		/// </summary>
		protected PointerRef _Blueprint;

		protected PointerRef _Playgrounds;

		protected int _MaxPlayersCount;

		protected int _MinPlayersCount;

		protected int _AllowedSpectatorsCount;

		protected PointerRef _PlaygroundMapRotation;

		protected PointerRef _PlaygroundMutators;

		/// <summary>
		/// All seven text fields start at default(CString), so a fresh instance holds that default
		/// until a setter runs.
		/// </summary>
		protected CString _BlueprintType = default(CString);

		protected CString _PlaygroundId = default(CString);

		protected CString _PlaygroundName = default(CString);

		protected CString _PlaygroundDescription = default(CString);

		protected CString _PlaygroundPassword = default(CString);

		protected CString _ServerName = default(CString);

		protected CString _ServerDescription = default(CString);

		/// <summary>
		/// Blueprint and BlueprintType are stored apart; setting one leaves the other as it was.
		/// </summary>
		[FieldIndex(1)]
		[EbxFieldMeta(50, 12u, null, false, 0)]
		public PointerRef Blueprint
		{
			get
			{
				return _Blueprint;
			}
			set
			{
				_Blueprint = value;
			}
		}

		[EbxFieldMeta(8310, 16u, null, false, 0)]
		[FieldIndex(2)]
		public CString BlueprintType
		{
			get
			{
				return _BlueprintType;
			}
			set
			{
				_BlueprintType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString PlaygroundId
		{
			get
			{
				return _PlaygroundId;
			}
			set
			{
				_PlaygroundId = value;
			}
		}

		/// <summary>
		/// Playgrounds is one PointerRef, not a List&lt;PointerRef&gt; like the Keyframes field of
		/// ClipAssetLayerData.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(50, 24u, null, false, 0)]
		public PointerRef Playgrounds
		{
			get
			{
				return _Playgrounds;
			}
			set
			{
				_Playgrounds = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(8310, 28u, null, false, 0)]
		public CString PlaygroundName
		{
			get
			{
				return _PlaygroundName;
			}
			set
			{
				_PlaygroundName = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(8310, 32u, null, false, 0)]
		public CString PlaygroundDescription
		{
			get
			{
				return _PlaygroundDescription;
			}
			set
			{
				_PlaygroundDescription = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMeta(8310, 36u, null, false, 0)]
		public CString PlaygroundPassword
		{
			get
			{
				return _PlaygroundPassword;
			}
			set
			{
				_PlaygroundPassword = value;
			}
		}

		/// <summary>
		/// MaxPlayersCount and MinPlayersCount are independent ints: nothing here keeps the minimum
		/// at or below the maximum or rejects negatives, so a minimum of 8 with a maximum of 2 is
		/// stored as given.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(24822, 40u, null, false, 0)]
		public int MaxPlayersCount
		{
			get
			{
				return _MaxPlayersCount;
			}
			set
			{
				_MaxPlayersCount = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24822, 44u, null, false, 0)]
		public int MinPlayersCount
		{
			get
			{
				return _MinPlayersCount;
			}
			set
			{
				_MinPlayersCount = value;
			}
		}

		/// <summary>
		/// AllowedSpectatorsCount is kept apart from both player counts and is neither added to
		/// them nor checked against them.
		/// </summary>
		[EbxFieldMeta(24822, 48u, null, false, 0)]
		[FieldIndex(10)]
		public int AllowedSpectatorsCount
		{
			get
			{
				return _AllowedSpectatorsCount;
			}
			set
			{
				_AllowedSpectatorsCount = value;
			}
		}

		[EbxFieldMeta(50, 52u, null, false, 0)]
		[FieldIndex(11)]
		public PointerRef PlaygroundMapRotation
		{
			get
			{
				return _PlaygroundMapRotation;
			}
			set
			{
				_PlaygroundMapRotation = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(50, 56u, null, false, 0)]
		public PointerRef PlaygroundMutators
		{
			get
			{
				return _PlaygroundMutators;
			}
			set
			{
				_PlaygroundMutators = value;
			}
		}

		[EbxFieldMeta(8310, 60u, null, false, 0)]
		[FieldIndex(13)]
		public CString ServerName
		{
			get
			{
				return _ServerName;
			}
			set
			{
				_ServerName = value;
			}
		}

		[EbxFieldMeta(8310, 64u, null, false, 0)]
		[FieldIndex(14)]
		public CString ServerDescription
		{
			get
			{
				return _ServerDescription;
			}
			set
			{
				_ServerDescription = value;
			}
		}
	}
}
