/*
 * Record of a current forward vector and a current world position. Equals checks both vectors and
 * GetHashCode folds their hashes, so equal records land in the same hash bucket whenever Vec3
 * hashes consistently with its Equals.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468,16,32,"WSShared")][Guid("69457708-6202-84d6-88f0-7dc11a2da05c")]
	public class SquadronAISideToSideTraceData
	{
		[EbxFieldMeta(26660,0,null,false,0)]
		[FieldIndex(0)]
		public Vec3 CurrentForward
		{
			get
			{
				return _CurrentForward;
			}
			set
			{
				_CurrentForward = value;
			}
		}

		[EbxFieldMeta(26660,16,null,false,0)]
		[FieldIndex(1)]
		public Vec3 CurrentWorldPos
		{
			get
			{
				return _CurrentWorldPos;
			}
			set
			{
				_CurrentWorldPos = value;
			}
		}

		protected Vec3 _CurrentForward = new Vec3();

		protected Vec3 _CurrentWorldPos = new Vec3();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAISideToSideTraceData))
			{
				return false;
			}
			SquadronAISideToSideTraceData squadronAISideToSideTraceData = (SquadronAISideToSideTraceData)obj;
			// Equal vector values held in different instances compare equal here.
			return object.Equals(CurrentForward, squadronAISideToSideTraceData.CurrentForward) && object.Equals(CurrentWorldPos, squadronAISideToSideTraceData.CurrentWorldPos);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// unchecked keeps the repeated multiply by FNV1Hash.Prime from throwing when the
				// int product overflows; the value simply wraps.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ CurrentForward.GetHashCode());
				return hash * FNV1Hash.Prime ^ CurrentWorldPos.GetHashCode();
			}
		}
	}
}
