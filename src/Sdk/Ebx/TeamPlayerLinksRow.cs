/*
 * Holds one row of five numbers: KeyId, TeamId and PlayerId as ints, and Position and JerseyNumber
 * as bytes. Equals and GetHashCode cover all five, so two distinct row objects with the same five
 * values are equal and hash alike.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 16, "TormetroDatabaseShared")]
	[Guid("14abefa4-23e0-2916-d4cb-471a9af41ab7")]
	[Hash(390419294)]
	public class TeamPlayerLinksRow
	{
		[Hash(-1743013762)]
		[EbxFieldMeta(16627, 0, null, false, 0)]
		[FieldIndex(0)]
		public int KeyId
		{
			get
			{
				return _KeyId;
			}
			set
			{
				_KeyId = value;
			}
		}
		[Hash(1009982918)]
		[EbxFieldMeta(16627, 4, null, false, 0)]
		[FieldIndex(1)]
		public int TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = value;
			}
		}
		[Hash(1646638844)]
		[EbxFieldMeta(16627, 8, null, false, 0)]
		[FieldIndex(2)]
		public int PlayerId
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
		[Hash(-612271407)]
		[EbxFieldMeta(16579, 12, null, false, 0)]
		[FieldIndex(4)]
		public byte Position
		{
			get
			{
				return _Position;
			}
			set
			{
				_Position = value;
			}
		}
		[Hash(-247265826)]
		[EbxFieldMeta(16579, 13, null, false, 0)]
		[FieldIndex(3)]
		public byte JerseyNumber
		{
			get
			{
				return _JerseyNumber;
			}
			set
			{
				_JerseyNumber = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TeamPlayerLinksRow))
				return false;
			var d = (TeamPlayerLinksRow)obj;
			
			return this.KeyId == d.KeyId
				&& this.TeamId == d.TeamId
				&& this.PlayerId == d.PlayerId
				&& this.Position == d.Position
				&& this.JerseyNumber == d.JerseyNumber;
		}
		public override int GetHashCode()
		{
			// The fold order is KeyId, TeamId, PlayerId, Position, JerseyNumber. A byte's hash is
			// its value, so Position = 3 contributes 3 at its step. Rows with KeyId = 1, TeamId =
			// 2 and KeyId = 2, TeamId = 1 generally hash apart.
			return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.KeyId.GetHashCode()) * FNV1Hash.Prime ^ this.TeamId.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerId.GetHashCode()) * FNV1Hash.Prime ^ this.Position.GetHashCode()) * FNV1Hash.Prime ^ this.JerseyNumber.GetHashCode();
		}

		protected int _KeyId;
		protected int _TeamId;
		protected int _PlayerId;
		/// <summary>
		/// The byte fields limit Position and JerseyNumber to 0–255, and an int value needs a cast
		/// to be assigned.
		/// </summary>
		protected byte _Position;
		protected byte _JerseyNumber;
	}

}
