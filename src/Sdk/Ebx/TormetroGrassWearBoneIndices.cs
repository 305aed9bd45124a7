using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// Seventeen Int16 bone indices. Each field shares its name, Hash and FieldIndex with the
	/// matching CString in TormetroGrassWearColliderBoneNames, so change both classes together.
	/// </summary>
	[EbxClassMeta(16418, 2, 34, "TormetroRendering"), Guid("b19cb2d7-c74f-6f79-b4e7-b8f3439e914d"), Hash(-702703953)]
	public class TormetroGrassWearBoneIndices
	{

		/// <summary>
		/// Value equality over all seventeen fields; a null or a different type is unequal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (null == obj || !(obj is TormetroGrassWearBoneIndices))
				return false;
			var c = (TormetroGrassWearBoneIndices)obj;
			return LeftForeArm == c.LeftForeArm
				&& LeftHandMiddleEnd == c.LeftHandMiddleEnd
				&& LeftFoot == c.LeftFoot
				&& Hips == c.Hips
				&& RightUpLeg == c.RightUpLeg
				&& RightShoulder == c.RightShoulder
				&& RightFootEnd == c.RightFootEnd
				&& RightHandMiddleEnd == c.RightHandMiddleEnd
				&& RightLeg == c.RightLeg
				&& LeftUpLeg == c.LeftUpLeg
				&& LeftFootEnd == c.LeftFootEnd
				&& LeftShoulder == c.LeftShoulder
				&& RightHand == c.RightHand
				&& RightForeArm == c.RightForeArm
				&& RightFoot == c.RightFoot
				&& LeftLeg == c.LeftLeg
				&& LeftHand == c.LeftHand
				;
		}

		public override int GetHashCode()
		{
			// Lets each multiply by 16777619 wrap modulo 2^32 without throwing.
			unchecked
			{
				// The start value is 2166136261 - 4294967296 = -2128831035.
				int hashCode = FNV1Hash.Init;
				// Fields fold in declaration order. Reordering these lines changes every hash
				// value, though not which objects are equal.
				hashCode = (hashCode * FNV1Hash.Prime) ^ LeftForeArm.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LeftHandMiddleEnd.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LeftFoot.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ Hips.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RightUpLeg.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RightShoulder.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RightFootEnd.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RightHandMiddleEnd.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RightLeg.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LeftUpLeg.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LeftFootEnd.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LeftShoulder.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RightHand.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RightForeArm.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ RightFoot.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LeftLeg.GetHashCode();
				hashCode = (hashCode * FNV1Hash.Prime) ^ LeftHand.GetHashCode();
				// Lists the same seventeen fields as Equals, so equal objects hash alike; a field
				// added to one list belongs in the other.
				return hashCode;
			}
		}
		#region -- Properties --
		
		/// <summary>
		/// <para>Gets and sets the object's _LeftForeArm value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(-2103368400), FieldIndex(9), EbxFieldMeta(16595, 0, null, false, 0)]
		public short LeftForeArm { get { return _LeftForeArm; } set { _LeftForeArm = value; } }
		/// <summary>
		/// Offsets step by 2 per Int16 in declaration order: 0, 2, 4 and on to 32. FieldIndex
		/// follows its own order; this first field has 9.
		/// </summary>
		protected short _LeftForeArm;

		/// <summary>
		/// <para>Gets and sets the object's _LeftHandMiddleEnd value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(-253031969), FieldIndex(11), EbxFieldMeta(16595, 2, null, false, 0)]
		public short LeftHandMiddleEnd { get { return _LeftHandMiddleEnd; } set { _LeftHandMiddleEnd = value; } }
		protected short _LeftHandMiddleEnd;

		/// <summary>
		/// <para>Gets and sets the object's _LeftFoot value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(268434565), FieldIndex(1), EbxFieldMeta(16595, 4, null, false, 0)]
		public short LeftFoot { get { return _LeftFoot; } set { _LeftFoot = value; } }
		protected short _LeftFoot;

		/// <summary>
		/// <para>Gets and sets the object's _Hips value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(728711097), FieldIndex(0), EbxFieldMeta(16595, 6, null, false, 0)]
		public short Hips { get { return _Hips; } set { _Hips = value; } }
		/// <summary>
		/// Has FieldIndex 0, though it is the fourth field declared, at offset 6 = 3 × 2.
		/// </summary>
		protected short _Hips;

		/// <summary>
		/// <para>Gets and sets the object's _RightUpLeg value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(454490770), FieldIndex(8), EbxFieldMeta(16595, 8, null, false, 0)]
		public short RightUpLeg { get { return _RightUpLeg; } set { _RightUpLeg = value; } }
		protected short _RightUpLeg;

		/// <summary>
		/// <para>Gets and sets the object's _RightShoulder value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(-393679285), FieldIndex(16), EbxFieldMeta(16595, 10, null, false, 0)]
		public short RightShoulder { get { return _RightShoulder; } set { _RightShoulder = value; } }
		/// <summary>
		/// Has the highest FieldIndex, 16; indices 0 to 16 are each used once.
		/// </summary>
		protected short _RightShoulder;

		/// <summary>
		/// <para>Gets and sets the object's _RightFootEnd value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(-1179976622), FieldIndex(4), EbxFieldMeta(16595, 12, null, false, 0)]
		public short RightFootEnd { get { return _RightFootEnd; } set { _RightFootEnd = value; } }
		protected short _RightFootEnd;

		/// <summary>
		/// <para>Gets and sets the object's _RightHandMiddleEnd value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(1871655177), FieldIndex(14), EbxFieldMeta(16595, 14, null, false, 0)]
		public short RightHandMiddleEnd { get { return _RightHandMiddleEnd; } set { _RightHandMiddleEnd = value; } }
		protected short _RightHandMiddleEnd;

		/// <summary>
		/// <para>Gets and sets the object's _RightLeg value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(-951798357), FieldIndex(7), EbxFieldMeta(16595, 16, null, false, 0)]
		public short RightLeg { get { return _RightLeg; } set { _RightLeg = value; } }
		protected short _RightLeg;

		/// <summary>
		/// <para>Gets and sets the object's _LeftUpLeg value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(1001710605), FieldIndex(6), EbxFieldMeta(16595, 18, null, false, 0)]
		public short LeftUpLeg { get { return _LeftUpLeg; } set { _LeftUpLeg = value; } }
		protected short _LeftUpLeg;

		/// <summary>
		/// <para>Gets and sets the object's _LeftFootEnd value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(745146017), FieldIndex(2), EbxFieldMeta(16595, 20, null, false, 0)]
		public short LeftFootEnd { get { return _LeftFootEnd; } set { _LeftFootEnd = value; } }
		protected short _LeftFootEnd;

		/// <summary>
		/// <para>Gets and sets the object's _LeftShoulder value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(273335471), FieldIndex(15), EbxFieldMeta(16595, 22, null, false, 0)]
		public short LeftShoulder { get { return _LeftShoulder; } set { _LeftShoulder = value; } }
		protected short _LeftShoulder;

		/// <summary>
		/// <para>Gets and sets the object's _RightHand value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(-1844242761), FieldIndex(13), EbxFieldMeta(16595, 24, null, false, 0)]
		public short RightHand { get { return _RightHand; } set { _RightHand = value; } }
		protected short _RightHand;

		/// <summary>
		/// <para>Gets and sets the object's _RightForeArm value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(-1989315691), FieldIndex(12), EbxFieldMeta(16595, 26, null, false, 0)]
		public short RightForeArm { get { return _RightForeArm; } set { _RightForeArm = value; } }
		protected short _RightForeArm;

		/// <summary>
		/// <para>Gets and sets the object's _RightFoot value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(1488556757), FieldIndex(3), EbxFieldMeta(16595, 28, null, false, 0)]
		public short RightFoot { get { return _RightFoot; } set { _RightFoot = value; } }
		protected short _RightFoot;

		/// <summary>
		/// <para>Gets and sets the object's _LeftLeg value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(-1935470119), FieldIndex(5), EbxFieldMeta(16595, 30, null, false, 0)]
		public short LeftLeg { get { return _LeftLeg; } set { _LeftLeg = value; } }
		protected short _LeftLeg;

		/// <summary>
		/// <para>Gets and sets the object's _LeftHand value.</para>
		/// PropertyType: Int16
		/// </summary>
		[Hash(-1117383652), FieldIndex(10), EbxFieldMeta(16595, 32, null, false, 0)]
		public short LeftHand { get { return _LeftHand; } set { _LeftHand = value; } }
		/// <summary>
		/// The last field, at offset 32 = 16 × 2. Its two bytes end at 34, the offset where
		/// FieldFlagChanged0 follows in TormetroGrassColliderStaticState.
		/// </summary>
		protected short _LeftHand;
		#endregion
	}
}
