/*
 * Holds an event entity's settings on top of EntityData: a LocalPlayerId, a Realm and an
 * AllLocalPlayers flag, each a pass-through property over a protected field. The class does not
 * tie AllLocalPlayers to LocalPlayerId, so the two are stored independently whatever their values.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 32, "ExampleGameplayShared")]
	[GuidAttribute("a147d3db-612c-2879-1b3e-bf692581f4f7")]
	public class LocalPlayerEventEntityData : EntityData
	{
		[FieldIndex(3)]
		[EbxFieldMeta(24709, 32u, null, false, 0)]
		[Hash(1869848348)]
		public LocalPlayerId LocalPlayerId
		{
			get
			{
				return this._LocalPlayerId;
			}
			set
			{
				this._LocalPlayerId = value;
			}
		}

		[EbxFieldMeta(24709, 36u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(-565938972)]
		public Realm Realm
		{
			get
			{
				return this._Realm;
			}
			set
			{
				this._Realm = value;
			}
		}

		[EbxFieldMeta(24739, 40u, null, false, 0)]
		[Hash(-413550993)]
		[FieldIndex(2)]
		public bool AllLocalPlayers
		{
			get
			{
				return this._AllLocalPlayers;
			}
			set
			{
				this._AllLocalPlayers = value;
			}
		}

		protected LocalPlayerId _LocalPlayerId;

		protected Realm _Realm;

		protected bool _AllLocalPlayers;
	}
}
