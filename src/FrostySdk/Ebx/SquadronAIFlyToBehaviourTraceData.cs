/*
 * Holds four Vec3 values, ActorPos, TargetPos, FlyToPos and TargetHeading. Equals compares them
 * pairwise and GetHashCode combines them, and both walk the fields in FieldIndex order 0 to 3.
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


	[EbxClassMeta(0x4824, 16, 64, "WSShared")]
	[Guid("d396b7f2-add0-afa1-227e-e26b6138b17f")]
	public class SquadronAIFlyToBehaviourTraceData
	{
		protected Vec3 _ActorPos = new Vec3();
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 ActorPos { get { return _ActorPos; } set { _ActorPos = value; } }

		protected Vec3 _TargetPos = new Vec3();
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 TargetPos { get { return _TargetPos; } set { _TargetPos = value; } }

		protected Vec3 _FlyToPos = new Vec3();
		[EbxFieldMeta(0x6824, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 FlyToPos { get { return _FlyToPos; } set { _FlyToPos = value; } }

		protected Vec3 _TargetHeading = new Vec3();
		[EbxFieldMeta(0x6824, 48, null, false, 0)]
		[FieldIndex(3)]
		public Vec3 TargetHeading { get { return _TargetHeading; } set { _TargetHeading = value; } }


		public override bool Equals(object obj)
		{
			// Returns false for null, or for any object that is neither this type nor a subclass
			// of it, before the cast below could fail.
			if (obj == null || !(obj is SquadronAIFlyToBehaviourTraceData))
			{
				return false;
			}
			SquadronAIFlyToBehaviourTraceData typedObj = (SquadronAIFlyToBehaviourTraceData)obj;
			return true
				&& ActorPos == typedObj.ActorPos
				&& TargetPos == typedObj.TargetPos
				&& FlyToPos == typedObj.FlyToPos
				&& TargetHeading == typedObj.TargetHeading
			;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Shape of the chain: after ActorPos the hash is (Init * Prime) ^ ActorPos's hash;
			// TargetPos then multiplies that whole value by Prime again and XORs in its own hash,
			// and the same repeats for the last two fields.
			hash = (hash * FNV1Hash.Prime) ^ ActorPos.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetPos.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FlyToPos.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetHeading.GetHashCode();
			return hash;
		}
	}
	#endregion


}
