/*
 * Pairs two Vec4 values, Speed and CycleLength, and defines equality and hashing over both. Equals
 * compares each field with Vec4's ==, and GetHashCode folds the two field hashes in the same
 * order. A field added later must go into both methods, or equal objects could hash differently.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(16416, 16, 32, "AnimationLocomotion")]
	[Guid("2f2b393b-0869-14cd-e4b9-7df7895e4743")]
	[TypeInfoGuidAttribute("14cd0869-b9e4-f77d-895e-47436692aba3")]
	[Hash(1239511462)]
	public class SpeedAndCycleLengthAOS
	{
		[Hash(-1584036869)]
		[EbxFieldMeta(32, 0u, null, false, 0)]
		[FieldIndex(0)]
		public Vec4 Speed
		{
			get { return _Speed; }
			set { _Speed = value; }
		}
		[Hash(-974281671)]
		[EbxFieldMeta(32, 16u, null, false, 0)]
		[FieldIndex(1)]
		public Vec4 CycleLength
		{
			get { return _CycleLength; }
			set { _CycleLength = value; }
		}
		/// <summary>
		/// A derived instance passes the is check, so it can equal a base instance whose two
		/// vectors match.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SpeedAndCycleLengthAOS))
			{
				return false;
			}
			SpeedAndCycleLengthAOS rhs = (SpeedAndCycleLengthAOS)obj;
			return (Speed == rhs.Speed)
				&& (CycleLength == rhs.CycleLength);
		}
		public override int GetHashCode()
		{
			// Starts from FNV1Hash.Init, which is -2128831035. unchecked is needed for the
			// constant product to compile, and it lets the multiplications wrap.
			return unchecked(((((FNV1Hash.Init * FNV1Hash.Prime) ^ Speed.GetHashCode()) * FNV1Hash.Prime) ^ CycleLength.GetHashCode()));
		}
		protected Vec4 _Speed = new Vec4();
		protected Vec4 _CycleLength = new Vec4();
	}
}
