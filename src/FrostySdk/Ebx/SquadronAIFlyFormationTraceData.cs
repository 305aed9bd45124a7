/*
 * Stores an actor position, a target position and a target heading as three Vec3 fields. Equality
 * goes field by field through each Vec3's == operator, and the hash feeds the same fields into an
 * FNV-1 style multiply-then-XOR chain that starts from FNV1Hash.Init.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	#region -- Structs --

	#endregion

	#region -- Enums --

	#endregion

	#region -- Classes --


	[EbxClassMeta(0x4824, 16, 48, "WSShared")]
	[Guid("5ca141e2-85ee-0914-284f-d3e271c31607")]
	public class SquadronAIFlyFormationTraceData
	{
		protected Vec3 _ActorPosition = new Vec3();
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 ActorPosition { get { return _ActorPosition; } set { _ActorPosition = value; } }

		protected Vec3 _TargetPosition = new Vec3();
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 TargetPosition { get { return _TargetPosition; } set { _TargetPosition = value; } }

		protected Vec3 _TargetHeading = new Vec3();
		[EbxFieldMeta(0x6824, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 TargetHeading { get { return _TargetHeading; } set { _TargetHeading = value; } }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIFlyFormationTraceData))
			{
				return false;
			}
			SquadronAIFlyFormationTraceData typedObj = (SquadronAIFlyFormationTraceData)obj;
			// The leading true only lets every field line start with &&; evaluation stops at the
			// first field that differs, so later fields are not read.
			return true
				&& ActorPosition == typedObj.ActorPosition
				&& TargetPosition == typedObj.TargetPosition
				&& TargetHeading == typedObj.TargetHeading
			;
		}

		public override int GetHashCode()
		{
			// C# arithmetic is unchecked unless the build turns checking on, so the repeated
			// multiply wraps within int range instead of failing.
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ActorPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetHeading.GetHashCode();
			return hash;
		}
	}
	#endregion


}
