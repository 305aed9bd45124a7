/*
 * Holds an actor's identity as three values, Index, Team and IsStaff, and gives it value equality.
 * Equals treats two ActorId objects as the same when all three match, and GetHashCode mixes the
 * same three fields so that equal ids hash alike, which lets ActorId serve as a dictionary or set
 * key.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16418, 4, 12, "TormetroGPBaseShared")]
	[Guid("491e01d3-f0d2-5adc-c8b6-03170af8c82c")]
	[Hash(-82268436)]
	public class ActorId
	{
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is ActorId))
				return false;
			ActorId clsOther = ((ActorId)(obj));
			return
				this.Index == clsOther.Index &&
				this.Team == clsOther.Team &&
				this.IsStaff == clsOther.IsStaff;
		}
		
		/// <summary>
		/// Each step multiplies the running value by the prime and XORs in the next field, so the
		/// order Index, Team, IsStaff matters.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ this.Index.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.Team.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ this.IsStaff.GetHashCode();
			return hash;
		}

		protected int _Index;
		[FieldIndex(0)]
		[Hash(-403637590)]
		[EbxFieldMeta(16627, 0, null, false, 0)]
		public int Index
		{
			get
			{
				return _Index;
			}
			set
			{
				_Index = value;
			}
		}

		protected global::Sdk.Ebx.TeamSide _Team;
		[FieldIndex(1)]
		[Hash(396799313)]
		[EbxFieldMeta(16517, 4, null, false, 0)]
		public global::Sdk.Ebx.TeamSide Team
		{
			get
			{
				return _Team;
			}
			set
			{
				_Team = value;
			}
		}

		protected bool _IsStaff;
		[FieldIndex(2)]
		[Hash(1065372391)]
		[EbxFieldMeta(16547, 8, null, false, 0)]
		public bool IsStaff
		{
			get
			{
				return _IsStaff;
			}
			set
			{
				_IsStaff = value;
			}
		}
	}
}
