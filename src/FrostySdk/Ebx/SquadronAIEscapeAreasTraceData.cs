/*
 * Captures three Vec3 values, Position, TargetPosition and TargetPlaneNormal, as a mutable record.
 * Equals and GetHashCode read the same three properties in the same order, so both methods work on
 * one set of fields.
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
	[Guid("d880fed0-5de1-d404-2eef-a1beae92c03e")]
	public class SquadronAIEscapeAreasTraceData
	{
		/// <summary>
		/// Each Vec3 starts as a fresh instance, so a new object has no null fields; assigning null
		/// through a setter makes GetHashCode throw NullReferenceException.
		/// </summary>
		protected Vec3 _Position = new Vec3();
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 Position { get { return _Position; } set { _Position = value; } }

		protected Vec3 _TargetPosition = new Vec3();
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 TargetPosition { get { return _TargetPosition; } set { _TargetPosition = value; } }

		protected Vec3 _TargetPlaneNormal = new Vec3();
		[EbxFieldMeta(0x6824, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 TargetPlaneNormal { get { return _TargetPlaneNormal; } set { _TargetPlaneNormal = value; } }


		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses, which are then compared only on these three
			// fields.
			if (obj == null || !(obj is SquadronAIEscapeAreasTraceData))
			{
				return false;
			}
			SquadronAIEscapeAreasTraceData typedObj = (SquadronAIEscapeAreasTraceData)obj;
			return true
				&& Position == typedObj.Position
				&& TargetPosition == typedObj.TargetPosition
				&& TargetPlaneNormal == typedObj.TargetPlaneNormal
			;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ Position.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ TargetPlaneNormal.GetHashCode();
			return hash;
		}
	}
	#endregion


}
