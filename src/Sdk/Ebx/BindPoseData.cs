/*
 * Plain data for a bind pose: six byte counters, a list of Vec4 values and a list of byte entries,
 * each behind a get/set property with no checks, plus value-style Equals and GetHashCode. Being
 * bytes, the counters each range 0..255, and nothing here ties them to the lengths of the two
 * lists. Both lists start empty rather than null. Equals and GetHashCode read the same eight
 * members in the same order, which keeps equal objects on equal hashes.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel.DataAnnotations;
using global::System.IO;
using global::System.Runtime.CompilerServices;
using global::Sdk;

namespace Sdk.Ebx
{
	// Namespace: Sdk.Ebx
	[EbxClassMetaAttribute(0x22, 0x8, 0x10, "AnimationCommon")]
	[GuidAttribute("04de93ef-041f-e9a5-a278-94b77a5f2553")]
	[HashAttribute(1003663027)]
	public class BindPoseData
	{
		// Namespace: Sdk.Ebx
		protected  Byte _NumPoseScales;

		[HashAttribute(-1835433830)]
		[EbxFieldMetaAttribute(0x40C3, 0x0, null, false, 0x0)]
		[FieldIndexAttribute(0)]
		public  Byte NumPoseScales
		{
			get
			{
				return _NumPoseScales;
			}
			set
			{
				_NumPoseScales = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  Byte _NumPoseQuaternions;

		[HashAttribute(-1801588127)]
		[EbxFieldMetaAttribute(0x40C3, 0x1, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public  Byte NumPoseQuaternions
		{
			get
			{
				return _NumPoseQuaternions;
			}
			set
			{
				_NumPoseQuaternions = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  Byte _NumPoseTranslations;

		[HashAttribute(1234420040)]
		[EbxFieldMetaAttribute(0x40C3, 0x2, null, false, 0x0)]
		[FieldIndexAttribute(2)]
		public  Byte NumPoseTranslations
		{
			get
			{
				return _NumPoseTranslations;
			}
			set
			{
				_NumPoseTranslations = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  Byte _NumUniquePoseScales;

		[HashAttribute(1022358879)]
		[EbxFieldMetaAttribute(0x40C3, 0x3, null, false, 0x0)]
		[FieldIndexAttribute(3)]
		public  Byte NumUniquePoseScales
		{
			get
			{
				return _NumUniquePoseScales;
			}
			set
			{
				_NumUniquePoseScales = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  Byte _NumUniquePoseQuaternions;

		[HashAttribute(-2080047587)]
		[EbxFieldMetaAttribute(0x40C3, 0x4, null, false, 0x0)]
		[FieldIndexAttribute(4)]
		public  Byte NumUniquePoseQuaternions
		{
			get
			{
				return _NumUniquePoseQuaternions;
			}
			set
			{
				_NumUniquePoseQuaternions = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  Byte _NumUniquePoseTranslations;

		[HashAttribute(-1729847858)]
		[EbxFieldMetaAttribute(0x40C3, 0x5, null, false, 0x0)]
		[FieldIndexAttribute(5)]
		public  Byte NumUniquePoseTranslations
		{
			get
			{
				return _NumUniquePoseTranslations;
			}
			set
			{
				_NumUniquePoseTranslations = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  List<Vec4> _PoseData = new List<Vec4>();

		[HashAttribute(1599754414)]
		[EbxFieldMetaAttribute(0x44, 0x8, typeof(Vec4), true, 0x6820)]
		[FieldIndexAttribute(6)]
		public  List<Vec4> PoseData
		{
			get
			{
				return _PoseData;
			}
			set
			{
				// Replaces the list reference itself. Equals and GetHashCode look at the
				// reference, so assigning a new list changes both results even when its contents
				// match the old one.
				_PoseData = value;
			}
		}

		// Namespace: Sdk.Ebx
		protected  List<Byte> _Indices = new List<Byte>();

		[HashAttribute(81797143)]
		[EbxFieldMetaAttribute(0x44, 0x10, null, true, 0x40C3)]
		[FieldIndexAttribute(7)]
		public  List<Byte> Indices
		{
			get
			{
				return _Indices;
			}
			set
			{
				_Indices = value;
			}
		}

		// Namespace: Sdk.Ebx
		public override bool Equals(object obj)
		{
			// The is test also accepts subclasses of BindPoseData, so a derived instance can
			// compare equal to a base one on these eight members.
			if (obj == null || ! (obj is BindPoseData))
				return false;
			
			BindPoseData o;
			o = (BindPoseData) obj;
			// The two List members use ==, which for List<T> is reference equality. Two objects
			// holding separate lists with identical Vec4 and byte contents compare unequal, while
			// objects sharing one list instance compare equal.
			return NumPoseScales == o.NumPoseScales && NumPoseQuaternions == o.NumPoseQuaternions && NumPoseTranslations == o.NumPoseTranslations && NumUniquePoseScales == o.NumUniquePoseScales && NumUniquePoseQuaternions == o.NumUniquePoseQuaternions && NumUniquePoseTranslations == o.NumUniquePoseTranslations && PoseData == o.PoseData && Indices == o.Indices;
		}

		// Namespace: Sdk.Ebx
		public override int GetHashCode()
		{
			// Each step multiplies the running value by the prime and then XORs in the next
			// member's hash, because * binds tighter than ^, so reordering members changes the
			// result. Byte.GetHashCode is the byte's value, so NumPoseScales = 3 feeds 3 into the
			// first XOR; the lists feed reference-based hashes.
			return (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ NumPoseScales.GetHashCode()) * FNV1Hash.Prime ^ NumPoseQuaternions.GetHashCode()) * FNV1Hash.Prime ^ NumPoseTranslations.GetHashCode()) * FNV1Hash.Prime ^ NumUniquePoseScales.GetHashCode()) * FNV1Hash.Prime ^ NumUniquePoseQuaternions.GetHashCode()) * FNV1Hash.Prime ^ NumUniquePoseTranslations.GetHashCode()) * FNV1Hash.Prime ^ PoseData.GetHashCode()) * FNV1Hash.Prime ^ Indices.GetHashCode();
		}
	}
}
