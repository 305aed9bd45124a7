/*
 * Defines an EBX response payload that wraps a SpartaPlayerList, along with the SpartaPlayerList
 * type itself. SpartaPlayerList holds two lists of PointerRef entries, Players and Teams. The
 * response creates its own SpartaPlayerList at construction. SpartaPlayerList's equality compares
 * the identity of its two lists, and its hash is built from those same two list objects.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("9cf4fc3d-abe3-d5eb-87b9-5380a2bc2d6d")]
	[ArrayGuid("9d4613d3-fad9-e2fc-7329-f50bc1b7f75d")]
	public class CasablancaSpartaGetPlayerListResponse : SpartaPayload
	{
		[EbxFieldMeta(36, 8u, null, false, 0)]
		[FieldIndex(0)]
		public SpartaPlayerList PlayerList
		{
			get
			{
				return _PlayerList;
			}
			set
			{
				_PlayerList = value;
			}
		}

		/// <summary>
		/// Created eagerly so that PlayerList is non-null on a new response; the setter still
		/// accepts any value.
		/// </summary>
		protected SpartaPlayerList _PlayerList = new SpartaPlayerList();
	}
	[EbxClassMeta(36, 8, 8, "SpartaShared")]
	[Guid("8a9ba29f-a46f-b3e5-a77e-4d1c98a5b2d6")]
	[ArrayGuid("4151cb65-41dd-174b-9c0b-3d5b20461f42")]
	public class SpartaPlayerList
	{
		/// <summary>
		/// The entries are PointerRef values, and SpartaPlayerInfo appears only in the attribute.
		/// </summary>
		[EbxFieldMeta(72, 0u, typeof(SpartaPlayerInfo), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Players
		{
			get
			{
				return _Players;
			}
			set
			{
				_Players = value;
			}
		}

		[EbxFieldMeta(72, 4u, typeof(SpartaTeamInfo), true, 50)]
		[FieldIndex(1)]
		public List<PointerRef> Teams
		{
			get
			{
				return _Teams;
			}
			set
			{
				_Teams = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpartaPlayerList))
			{
				return false;
			}
			SpartaPlayerList b = ((SpartaPlayerList)obj);
			// Two instances are equal only when they share the very same Players and Teams list
			// objects; separate lists holding identical entries compare unequal.
			return object.ReferenceEquals(Players, b.Players) && object.ReferenceEquals(Teams, b.Teams);
		}

		// FNV hash
		public override int GetHashCode()
		{
			// List<T> does not override GetHashCode, so both list hashes are identity-based, which
			// matches the reference check in Equals. They are folded into FNV1Hash.Init in order,
			// Players first.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Players.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ Teams.GetHashCode();
		}

		/// <summary>
		/// Both lists start empty, so GetHashCode can call into them on a fresh instance.
		/// </summary>
		protected List<PointerRef> _Players = new List<PointerRef>();

		protected List<PointerRef> _Teams = new List<PointerRef>();
	}
}
