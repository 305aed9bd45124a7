/*
 * Record of a position and a target position. Equals checks exactly the two vectors that
 * GetHashCode mixes, so equality and hashing cover the same fields.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468,16,32,"WSShared")][Guid("59843ea0-0b96-602c-25de-c052590c2abf")]
	public class SquadronAIProximateWaypointsTraceData
	{
		[EbxFieldMeta(26660,0,null,false,0)]
		[FieldIndex(0)]
		public Vec3 Position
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

		[EbxFieldMeta(26660,16,null,false,0)]
		[FieldIndex(1)]
		public Vec3 TargetPosition
		{
			get
			{
				return _TargetPosition;
			}
			set
			{
				_TargetPosition = value;
			}
		}

		protected Vec3 _Position = new Vec3();

		protected Vec3 _TargetPosition = new Vec3();

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIProximateWaypointsTraceData))
			{
				return false;
			}
			SquadronAIProximateWaypointsTraceData squadronAIProximateWaypointsTraceData = (SquadronAIProximateWaypointsTraceData)obj;
			// The vectors are compared by value through their own Equals.
			return object.Equals(Position, squadronAIProximateWaypointsTraceData.Position) && object.Equals(TargetPosition, squadronAIProximateWaypointsTraceData.TargetPosition);
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// The hash is the seed times the prime XOR the first hash, then times the prime
				// XOR the second. Swapping the two vectors generally changes the result, because
				// the first hash is multiplied once more than the second.
				int hash = FNV1Hash.Init;
				hash = (hash * FNV1Hash.Prime ^ Position.GetHashCode());
				return hash * FNV1Hash.Prime ^ TargetPosition.GetHashCode();
			}
		}
	}
}
