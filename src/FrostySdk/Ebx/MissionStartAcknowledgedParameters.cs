/*
 * Holds a single 64-bit MatchId. Equality compares MatchId values, and the hash folds MatchId's
 * hash into FNV1Hash.Init using one multiply by Prime and one XOR.
 */
namespace FrostySdk.Ebx
{
	using System;
	using Attributes;

	[EbxClassMeta(32809, 8, 8, "OrbitShared")]
	public class MissionStartAcknowledgedParameters
	{
		[EbxFieldMeta(49453, 0, null, false, 0)]
		[FieldIndex(0)]
		public Int64 MatchId
		{
			get { return _MatchId; }
			set { _MatchId = value; }
		}

		protected Int64 _MatchId;

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MissionStartAcknowledgedParameters))
				return false;
			var cls = (MissionStartAcknowledgedParameters)obj;

			return MatchId == cls.MatchId;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				var hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime) ^ MatchId.GetHashCode();
				return hash;
			}
		}
	}
}
