/*
 * Describes one targeting entry: three Vec3 values (vehicle position, vehicle forward, aim
 * position), three floats for a cone angle and a minimum and maximum range, and a flag.
 * SquadronAILocalTargetingTraceData keeps these records in a list. Equals checks all seven fields
 * and GetHashCode hashes them in the same order.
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
	[Guid("2bd1caea-6b97-87b7-1d3f-24fb73921c72")]
	public class SquadronAILocalTargetingInstanceTraceData
	{
		protected Vec3 _VehiclePosition = new Vec3();
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		[FieldIndex(0)]
		public Vec3 VehiclePosition { get { return _VehiclePosition; } set { _VehiclePosition = value; } }

		protected Vec3 _VehicleForward = new Vec3();
		[EbxFieldMeta(0x6824, 16, null, false, 0)]
		[FieldIndex(1)]
		public Vec3 VehicleForward { get { return _VehicleForward; } set { _VehicleForward = value; } }

		protected Vec3 _AimPosition = new Vec3();
		[EbxFieldMeta(0x6824, 32, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 AimPosition { get { return _AimPosition; } set { _AimPosition = value; } }

		protected float _ConeAngle;
		[EbxFieldMeta(0x6136, 48, null, false, 0)]
		[FieldIndex(3)]
		public float ConeAngle { get { return _ConeAngle; } set { _ConeAngle = value; } }

		/// <summary>
		/// Nothing here checks that RangeMin stays at or below RangeMax, or that ConeAngle lies in
		/// any range; the setters store whatever they are given.
		/// </summary>
		protected float _RangeMin;
		[EbxFieldMeta(0x6136, 52, null, false, 0)]
		[FieldIndex(4)]
		public float RangeMin { get { return _RangeMin; } set { _RangeMin = value; } }

		protected float _RangeMax;
		[EbxFieldMeta(0x6136, 56, null, false, 0)]
		[FieldIndex(5)]
		public float RangeMax { get { return _RangeMax; } set { _RangeMax = value; } }

		protected bool _HasLocalTarget;
		[EbxFieldMeta(0x60A6, 60, null, false, 0)]
		[FieldIndex(6)]
		public bool HasLocalTarget { get { return _HasLocalTarget; } set { _HasLocalTarget = value; } }


		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SquadronAILocalTargetingInstanceTraceData))
			{
				return false;
			}
			SquadronAILocalTargetingInstanceTraceData typedObj = (SquadronAILocalTargetingInstanceTraceData)obj;
			// Float fields are compared with ==, so 0.0 and -0.0 match, while NaN never matches,
			// not even against NaN.
			return true
				&& VehiclePosition == typedObj.VehiclePosition
				&& VehicleForward == typedObj.VehicleForward
				&& AimPosition == typedObj.AimPosition
				&& ConeAngle == typedObj.ConeAngle
				&& RangeMin == typedObj.RangeMin
				&& RangeMax == typedObj.RangeMax
				&& HasLocalTarget == typedObj.HasLocalTarget
			;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ VehiclePosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ VehicleForward.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ AimPosition.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ConeAngle.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RangeMin.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ RangeMax.GetHashCode();
			// HasLocalTarget contributes 1 or 0 to the XOR, the hash codes bool gives for true and
			// false.
			hash = (hash * FNV1Hash.Prime) ^ HasLocalTarget.GetHashCode();
			return hash;
		}
	}
	#endregion


}
