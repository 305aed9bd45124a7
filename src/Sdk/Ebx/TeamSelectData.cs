/*
 * Pairs a team id with a home flag and gives the pair value equality and a matching hash.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x4, 0x8, "FootballShared")]
	[Guid("9417c411-7116-bc57-fed0-24ceb5cf145f")]
	[Hash(unchecked((int)0xE0C71754))]
	public class TeamSelectData
	{
		protected int _TeamId;
		protected bool _IsHome;

		[Hash(0x4FB2197F)]
		[EbxFieldMeta(0x60F3, 0, null, false, 0)]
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

		[Hash(unchecked((int)0x9C945A01))]
		[EbxFieldMeta(0x60A3, 4, null, false, 0)]
		[FieldIndex(0)]
		public bool IsHome
		{
			get
			{
				return _IsHome;
			}
			set
			{
				_IsHome = value;
			}
		}


		/// <summary>
		/// Two instances are equal only when TeamId and IsHome both match; null or a
		/// non-TeamSelectData gives false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			else
			if (!(obj is TeamSelectData))
				return false;
			TeamSelectData other = ((TeamSelectData)(obj));
			return this.TeamId == other.TeamId && this.IsHome == other.IsHome;
		}

		public override int GetHashCode()
		{
			// Mixes in FNV-1 style: it multiplies by FNV1Hash.Prime and then XORs in each field's
			// hash, so objects that Equals accepts also hash alike.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.TeamId.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ IsHome.GetHashCode();
			return hash;
		}
	}
}
