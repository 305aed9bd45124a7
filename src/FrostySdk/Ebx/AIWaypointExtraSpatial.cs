/*
 * Holds a Vec3 Position together with Radius and Yaw floats, and gives the group value equality:
 * Equals and GetHashCode walk the same three fields in declaration order.
 */
using System;
using Frosty.Hash;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 16, 32, "AITools")]
	[Guid("66a56483-4e11-fa7e-7ad3-ca13e33417f3")]
	public class AIWaypointExtraSpatial
	{
		protected Vec3 _Position = new Vec3();

		[FieldIndex(0)]
		[EbxFieldMeta(0x6824, 0, null, false, 0)]
		public Vec3 Position { get { return _Position; } set { _Position = value; } }

		[FieldIndex(1)]
		[EbxFieldMeta(0x6136, 16, null, false, 0)]
		public float Radius { get { return _Radius; } set { _Radius = value; } }

		[FieldIndex(2)]
		[EbxFieldMeta(0x6136, 20, null, false, 0)]
		public float Yaw { get { return _Yaw; } set { _Yaw = value; } }

		protected float _Radius;
		protected float _Yaw;

		#region -- Miscellaneous --
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AIWaypointExtraSpatial))
				return false;
			
			AIWaypointExtraSpatial objAIWaypointExtraSpatial = (AIWaypointExtraSpatial)obj;
			// Radius and Yaw compare with float ==, so 0f equals -0f and NaN equals nothing, not
			// even itself; Position uses whatever == means for Vec3.
			return 
				Position == objAIWaypointExtraSpatial.Position && Radius == objAIWaypointExtraSpatial.Radius && Yaw == objAIWaypointExtraSpatial.Yaw				;
		}

		public override int GetHashCode()
		{
			unchecked
			{
				// Each step multiplies the running value by Prime before XOR-ing in a field hash,
				// so earlier fields pass through more multiplies than later ones, and reordering
				// the lines changes the result.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ Position.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Radius.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Yaw.GetHashCode();

				return result;
			}
		}
		#endregion
	}
}
