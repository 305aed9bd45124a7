/*
 * Holds two Vec3 points, FlyToPos and SourcePos, with no behaviour beyond value-style equality:
 * Equals checks both points and GetHashCode mixes the same two, so instances can be compared or
 * used as keys.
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


	[EbxClassMeta(0x4824, 16, 32, "WSShared")]
	[Guid("4c81ec17-eaf4-6e7a-0170-92702a119124")]
	public class SquadronAIDogfightingFlyForwardTraceData
	{
		protected Vec3 _FlyToPos = new Vec3();
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 FlyToPos { get { return _FlyToPos; } set { _FlyToPos = value; } }

		protected Vec3 _SourcePos = new Vec3();
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 SourcePos { get { return _SourcePos; } set { _SourcePos = value; } }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAIDogfightingFlyForwardTraceData))
			{
				return false;
			}
			SquadronAIDogfightingFlyForwardTraceData typedObj = (SquadronAIDogfightingFlyForwardTraceData)obj;
			return true
				&& FlyToPos == typedObj.FlyToPos
				&& SourcePos == typedObj.SourcePos
			;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// The hash is multiplied by the prime before each XOR, so the result depends on field
			// order: a record with its two points swapped will usually hash differently.
			hash = (hash * FNV1Hash.Prime) ^ FlyToPos.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ SourcePos.GetHashCode();
			return hash;
		}
	}
	#endregion


}
