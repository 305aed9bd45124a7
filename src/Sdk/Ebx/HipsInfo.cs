/*
 * Holds three floats (time, height and pitch) with value equality. Equals compares each field with
 * ==, and GetHashCode folds all three in the same order using the multiply-then-XOR steps.
 */
using System;

namespace Sdk.Ebx {
	
	[EbxClassMeta(16418, 4, 12, "AnimationPhysics")]
	[Guid("cbd5c913-1b70-4591-7467-475fc36a523f"), Hash(-1979190925)]
	public partial class HipsInfo
	{
		#region -- FieldIndices --

		//Time
		protected float _Time;
		[Hash(-147690574), EbxFieldMeta(24883, 0x0, null, false, 0x0), FieldIndex(0)]
		public float Time { get { return _Time; } set { _Time = value; } }

		//Height
		protected float _Height;
		[Hash(62218918), EbxFieldMeta(24883, 0x4, null, false, 0x0), FieldIndex(1)]
		public float Height { get { return _Height; } set { _Height = value; } }

		//Pitch
		protected float _Pitch;
		[Hash(28453276), EbxFieldMeta(24883, 0x8, null, false, 0x0), FieldIndex(2)]
		public float Pitch { get { return _Pitch; } set { _Pitch = value; } }
		#endregion

		#region -- Equals --

		public override Boolean Equals(Object obj)
		{
			if (obj == null || !(obj is HipsInfo))
				return false;

			HipsInfo o = (HipsInfo)obj;
			// Float == is exact, so 1.0f and 1.0000001f count as different. A NaN field compares
			// unequal even with itself, so an instance holding one never equals a copy.
			return Time == o.Time
				&& Height == o.Height
				&& Pitch == o.Pitch;
		}

		public override int GetHashCode()
		{
            int result = FNV1Hash.Init;

			result = (result * FNV1Hash.Prime) ^ Time.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Height.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Pitch.GetHashCode();
			return result;
		}
		#endregion

	}
}
