/*
 * Pairs a current forward vector with a current world position, two Vec3 fields that Equals
 * compares together and GetHashCode combines.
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
	[Guid("3884135e-6841-bf41-e78c-4bffa9efb799")]
	public class SquadronAILoopTraceData
	{
		protected Vec3 _CurrentForward = new Vec3();
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 CurrentForward { get { return _CurrentForward; } set { _CurrentForward = value; } }

		/// <summary>
		/// Declared second, with FieldIndex 1, which matches the order in which Equals compares and
		/// GetHashCode mixes the two vectors.
		/// </summary>
		protected Vec3 _CurrentWorldPos = new Vec3();
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 CurrentWorldPos { get { return _CurrentWorldPos; } set { _CurrentWorldPos = value; } }


		public override bool Equals(object obj)
		{
			// A null or differently typed argument returns false at once, so the cast below only
			// runs on this type or a subclass.
			if (obj == null || !(obj is SquadronAILoopTraceData))
			{
				return false;
			}
			SquadronAILoopTraceData typedObj = (SquadronAILoopTraceData)obj;
			return true
				&& CurrentForward == typedObj.CurrentForward
				&& CurrentWorldPos == typedObj.CurrentWorldPos
			;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ CurrentForward.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ CurrentWorldPos.GetHashCode();
			return hash;
		}
	}
	#endregion


}
