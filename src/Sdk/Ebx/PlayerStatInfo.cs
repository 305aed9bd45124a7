/*
 * Holds one player's stat record (a card list, a PlayerId, a float rating and a byte fatigue
 * value), with Equals and GetHashCode reading the same four fields in the same order. The fields
 * are mutable, so a record must not change while it serves as a dictionary key or set member.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(34, 8, 24, "TormetroGPBaseShared")]
	[Guid("f5993356-fa84-0164-dd64-2eb97cda5b06")]
	[Hash(-1997624476)]
	public class PlayerStatInfo
	{
		[Hash(1949232160)]
		[EbxFieldMeta(68, 0u, typeof(CardInfo), true, 16418)]
		[FieldIndex(2)]
		public List<CardInfo> Cards
		{
			get
			{
				return _Cards;
			}
			set
			{
				_Cards = value;
			}
		}

		[Hash(1646638844)]
		[EbxFieldMeta(16418, 8u, null, false, 0)]
		[FieldIndex(0)]
		public PlayerId PlayerId
		{
			get
			{
				return _PlayerId;
			}
			set
			{
				_PlayerId = value;
			}
		}

		[Hash(1922489451)]
		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[FieldIndex(1)]
		public float MatchRating
		{
			get
			{
				return _MatchRating;
			}
			set
			{
				_MatchRating = value;
			}
		}

		[Hash(1679163915)]
		[EbxFieldMeta(24771, 20u, null, false, 0)]
		[FieldIndex(3)]
		public byte Fatigue
		{
			get
			{
				return _Fatigue;
			}
			set
			{
				_Fatigue = value;
			}
		}

		protected List<CardInfo> _Cards = new List<CardInfo>();

		protected PlayerId _PlayerId = new PlayerId();

		protected float _MatchRating;

		protected byte _Fatigue;

		/// <summary>
		/// A subclass instance passes the is test and is compared on these four fields alone; a NaN
		/// MatchRating makes a record unequal even to itself.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlayerStatInfo))
			{
				return false;
			}
			PlayerStatInfo playerStatInfo = (PlayerStatInfo)obj;
			// Cards is compared with ==, a reference check, so two equal-looking lists still
			// differ; PlayerId compares through its own Equals.
			if (Cards == playerStatInfo.Cards && object.Equals(PlayerId, playerStatInfo.PlayerId) && MatchRating == playerStatInfo.MatchRating)
			{
				return Fatigue == playerStatInfo.Fatigue;
			}
			return false;
		}

		/// <summary>
		/// FNV-1 style fold: start at Init times Prime, XOR in one field's hash, multiply by Prime
		/// before each next field, and end on the XOR of Fatigue's hash. Cards and PlayerId must be
		/// non-null or this throws NullReferenceException; the list contributes its reference hash.
		/// </summary>
		public override int GetHashCode()
		{
			return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Cards.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ MatchRating.GetHashCode()) * FNV1Hash.Prime ^ Fatigue.GetHashCode();
		}
	}
}
