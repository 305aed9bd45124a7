using System;
using Sdk;

namespace Sdk.Ebx
{
	/// <summary>
	/// The CString twin of TormetroGrassWearBoneIndices, with the same seventeen field names, Hash
	/// values and FieldIndex values. A field added to one class needs its match in the other.
	/// </summary>
	[EbxClassMeta(34, 8, 72, "TormetroRenderingShared"), Guid("aaa82843-8e02-2976-65d1-d58736342ce4"), Hash(384592697)]
	public class TormetroGrassWearColliderBoneNames
	{

		/// <summary>
		/// Compares field by field with the CString == operator; a null or another type gives
		/// false.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (null == obj || !(obj is TormetroGrassWearColliderBoneNames))
				return false;
			var c = (TormetroGrassWearColliderBoneNames)obj;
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
			// Lets the repeated multiplication by 16777619 wrap rather than fail.
			unchecked
			{
				// (int)2166136261 is 2166136261 - 4294967296 = -2128831035.
				int hashCode = FNV1Hash.Init;
				// Each step sets hash = hash * 16777619, then xors in the field's own hash. The
				// fields must be the ones Equals compares; their order only shapes the value.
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
				return hashCode;
			}
		}
		#region -- Properties --
		
		/// <summary>
		/// <para>Gets and sets the object's _LeftForeArm value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-2103368400), FieldIndex(9), EbxFieldMeta(115, 0, null, false, 0)]
		public CString LeftForeArm { get { return _LeftForeArm; } set { _LeftForeArm = value; } }
		/// <summary>
		/// Offsets step by 8 per field in declaration order, from 0 to 128. This first field has
		/// FieldIndex 9.
		/// </summary>
		protected CString _LeftForeArm;

		/// <summary>
		/// <para>Gets and sets the object's _LeftHandMiddleEnd value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-253031969), FieldIndex(11), EbxFieldMeta(115, 8, null, false, 0)]
		public CString LeftHandMiddleEnd { get { return _LeftHandMiddleEnd; } set { _LeftHandMiddleEnd = value; } }
		protected CString _LeftHandMiddleEnd;

		/// <summary>
		/// <para>Gets and sets the object's _LeftFoot value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(268434565), FieldIndex(1), EbxFieldMeta(115, 16, null, false, 0)]
		public CString LeftFoot { get { return _LeftFoot; } set { _LeftFoot = value; } }
		protected CString _LeftFoot;

		/// <summary>
		/// <para>Gets and sets the object's _Hips value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(728711097), FieldIndex(0), EbxFieldMeta(115, 24, null, false, 0)]
		public CString Hips { get { return _Hips; } set { _Hips = value; } }
		/// <summary>
		/// Has FieldIndex 0 while fourth in declaration order, at offset 24 = 3 × 8.
		/// </summary>
		protected CString _Hips;

		/// <summary>
		/// <para>Gets and sets the object's _RightUpLeg value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(454490770), FieldIndex(8), EbxFieldMeta(115, 32, null, false, 0)]
		public CString RightUpLeg { get { return _RightUpLeg; } set { _RightUpLeg = value; } }
		protected CString _RightUpLeg;

		/// <summary>
		/// <para>Gets and sets the object's _RightShoulder value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-393679285), FieldIndex(16), EbxFieldMeta(115, 40, null, false, 0)]
		public CString RightShoulder { get { return _RightShoulder; } set { _RightShoulder = value; } }
		/// <summary>
		/// Has FieldIndex 16, the highest, the same as RightShoulder in TormetroGrassWearBoneIndices.
		/// </summary>
		protected CString _RightShoulder;

		/// <summary>
		/// <para>Gets and sets the object's _RightFootEnd value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-1179976622), FieldIndex(4), EbxFieldMeta(115, 48, null, false, 0)]
		public CString RightFootEnd { get { return _RightFootEnd; } set { _RightFootEnd = value; } }
		protected CString _RightFootEnd;

		/// <summary>
		/// <para>Gets and sets the object's _RightHandMiddleEnd value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(1871655177), FieldIndex(14), EbxFieldMeta(115, 56, null, false, 0)]
		public CString RightHandMiddleEnd { get { return _RightHandMiddleEnd; } set { _RightHandMiddleEnd = value; } }
		protected CString _RightHandMiddleEnd;

		/// <summary>
		/// <para>Gets and sets the object's _RightLeg value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-951798357), FieldIndex(7), EbxFieldMeta(115, 64, null, false, 0)]
		public CString RightLeg { get { return _RightLeg; } set { _RightLeg = value; } }
		protected CString _RightLeg;

		/// <summary>
		/// <para>Gets and sets the object's _LeftUpLeg value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(1001710605), FieldIndex(6), EbxFieldMeta(115, 72, null, false, 0)]
		public CString LeftUpLeg { get { return _LeftUpLeg; } set { _LeftUpLeg = value; } }
		protected CString _LeftUpLeg;

		/// <summary>
		/// <para>Gets and sets the object's _LeftFootEnd value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(745146017), FieldIndex(2), EbxFieldMeta(115, 80, null, false, 0)]
		public CString LeftFootEnd { get { return _LeftFootEnd; } set { _LeftFootEnd = value; } }
		protected CString _LeftFootEnd;

		/// <summary>
		/// <para>Gets and sets the object's _LeftShoulder value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(273335471), FieldIndex(15), EbxFieldMeta(115, 88, null, false, 0)]
		public CString LeftShoulder { get { return _LeftShoulder; } set { _LeftShoulder = value; } }
		protected CString _LeftShoulder;

		/// <summary>
		/// <para>Gets and sets the object's _RightHand value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-1844242761), FieldIndex(13), EbxFieldMeta(115, 96, null, false, 0)]
		public CString RightHand { get { return _RightHand; } set { _RightHand = value; } }
		protected CString _RightHand;

		/// <summary>
		/// <para>Gets and sets the object's _RightForeArm value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-1989315691), FieldIndex(12), EbxFieldMeta(115, 104, null, false, 0)]
		public CString RightForeArm { get { return _RightForeArm; } set { _RightForeArm = value; } }
		protected CString _RightForeArm;

		/// <summary>
		/// <para>Gets and sets the object's _RightFoot value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(1488556757), FieldIndex(3), EbxFieldMeta(115, 112, null, false, 0)]
		public CString RightFoot { get { return _RightFoot; } set { _RightFoot = value; } }
		protected CString _RightFoot;

		/// <summary>
		/// <para>Gets and sets the object's _LeftLeg value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-1935470119), FieldIndex(5), EbxFieldMeta(115, 120, null, false, 0)]
		public CString LeftLeg { get { return _LeftLeg; } set { _LeftLeg = value; } }
		protected CString _LeftLeg;

		/// <summary>
		/// <para>Gets and sets the object's _LeftHand value.</para>
		/// PropertyType: CString
		/// </summary>
		[Hash(-1117383652), FieldIndex(10), EbxFieldMeta(115, 128, null, false, 0)]
		public CString LeftHand { get { return _LeftHand; } set { _LeftHand = value; } }
		/// <summary>
		/// The last field, at offset 128 = 16 × 8.
		/// </summary>
		protected CString _LeftHand;
		#endregion
	}
}
