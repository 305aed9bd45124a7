/*
 * Stores one crowd attendance record: a percentage and a start and end region id, all unsigned
 * ints. Equals compares these three values, and GetHashCode mixes the same three.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx.Reflection;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("579802c8-c16e-b89c-86b5-1e30c6f675dd")]
	[EbxClassMeta(16418, 4, 12, "SportsCrowdShared")]
	public class PlacementAttendanceData
	{
		protected uint _AttendancePct;

		protected uint _StartRegionId;

		protected uint _EndRegionId;

		/// <summary>
		/// Declared first but carries field index 2, while the two region ids below carry indices 0
		/// and 1.
		/// </summary>
		[EbxFieldMeta(24835, 0, null, false, 0)]
		[HashAttribute(-93298379)]
		[FieldIndexAttribute(2)]
		public uint AttendancePct
		{
			get
			{
				return _AttendancePct;
			}
			set
			{
				_AttendancePct = value;
			}
		}

		[FieldIndexAttribute(0)]
		[EbxFieldMeta(24835, 4, null, false, 0)]
		[HashAttribute(1627348679)]
		public uint StartRegionId
		{
			get
			{
				return _StartRegionId;
			}
			set
			{
				_StartRegionId = value;
			}
		}

		[EbxFieldMeta(24835, 8, null, false, 0)]
		[FieldIndexAttribute(1)]
		[HashAttribute(419307573)]
		public uint EndRegionId
		{
			get
			{
				return _EndRegionId;
			}
			set
			{
				_EndRegionId = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PlacementAttendanceData))
			{
				return false;
			}
			PlacementAttendanceData p = (PlacementAttendanceData)obj;
			if (AttendancePct != p.AttendancePct || StartRegionId != p.StartRegionId || EndRegionId != p.EndRegionId)
			{
				return false;
			}
			return true;
		}
		/// <summary>
		/// Hashing follows declaration order, not field-index order. A uint hashes to its own bits,
		/// so an AttendancePct of 75 xors in 75 at the first step.
		/// </summary>
		public override int GetHashCode()
		{
			int result = FNV1Hash.Init;
			result = result * FNV1Hash.Prime ^ AttendancePct.GetHashCode();
			result = result * FNV1Hash.Prime ^ StartRegionId.GetHashCode();
			return result * FNV1Hash.Prime ^ EndRegionId.GetHashCode();
		}
	}
}
