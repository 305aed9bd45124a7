/*
 * Pairs a TeamSide value with a DatabaseId. Equals compares the side with == and the id through
 * object.Equals, and GetHashCode folds the side first, then the id.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 8, "TormetroGPBaseShared")]
	[Guid("39cb81b0-2dd7-ad60-cf76-a53955a05cac")]
	[Hash(1126529140)]
	public class TeamSideAndPlayerDbId
	{
		[Hash(892484179)]
		[EbxFieldMeta(16517, 0, null, false, 0)]
		[FieldIndex(0)]
		public TeamSide TeamSide
		{
			get
			{
				return _TeamSide;
			}
			set
			{
				_TeamSide = value;
			}
		}
		[Hash(701776748)]
		[EbxFieldMeta(16418, 4, null, false, 0)]
		[FieldIndex(1)]
		public DatabaseId PlayerDbId
		{
			get
			{
				return _PlayerDbId;
			}
			set
			{
				_PlayerDbId = value;
			}
		}

		/// <summary>
		/// PlayerDbId compares by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is TeamSideAndPlayerDbId))
				return false;
			var d = (TeamSideAndPlayerDbId)obj;
			
			return this.TeamSide == d.TeamSide
				&& object.Equals(this.PlayerDbId, d.PlayerDbId);
		}
		public override int GetHashCode()
		{
			// GetHashCode is called on PlayerDbId directly, so hashing needs it non-null, unlike
			// Equals.
			return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.TeamSide.GetHashCode()) * FNV1Hash.Prime ^ this.PlayerDbId.GetHashCode();
		}

		protected TeamSide _TeamSide;
		/// <summary>
		/// PlayerDbId starts as a new DatabaseId, while TeamSide keeps its type's default.
		/// </summary>
		protected DatabaseId _PlayerDbId = new DatabaseId();
	}

}
