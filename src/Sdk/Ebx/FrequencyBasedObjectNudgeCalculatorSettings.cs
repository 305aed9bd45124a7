/*
 * Holds three float limits, for nudge speed, nudge size and data age, and gives them field-wise
 * equality with an FNV-style hash chained in a fixed field order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 4, 12, "Network")]
	[Guid("4307d918-eef7-c822-4816-1a65c848e214")]
	[Hash(-777947753)]
	public class FrequencyBasedObjectNudgeCalculatorSettings
	{
		protected float _MaximumNudgeSpeed;
		protected float _ObjectNudgeDataAgeLimit;
		protected float _MaximumNudge;

		[Hash(1801041038)]
		[EbxFieldMeta(0x4133, 0, null, false, 0)]
		[FieldIndex(2)]
		public float MaximumNudgeSpeed
		{
			get
			{
				return _MaximumNudgeSpeed;
			}
			set
			{
				_MaximumNudgeSpeed = value;
			}
		}

		[Hash(-1531850361)]
		[EbxFieldMeta(0x4133, 4, null, false, 0)]
		[FieldIndex(0)]
		public float ObjectNudgeDataAgeLimit
		{
			get
			{
				return _ObjectNudgeDataAgeLimit;
			}
			set
			{
				_ObjectNudgeDataAgeLimit = value;
			}
		}

		[Hash(-339246405)]
		[EbxFieldMeta(0x4133, 8, null, false, 0)]
		[FieldIndex(1)]
		public float MaximumNudge
		{
			get
			{
				return _MaximumNudge;
			}
			set
			{
				_MaximumNudge = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FrequencyBasedObjectNudgeCalculatorSettings))
			{
				return false;
			}
			FrequencyBasedObjectNudgeCalculatorSettings d = (FrequencyBasedObjectNudgeCalculatorSettings)obj;
			// The fields are compared with float ==, so 0f equals -0f, and a NaN field makes even
			// an instance compared with itself unequal.
			return MaximumNudgeSpeed == d.MaximumNudgeSpeed && ObjectNudgeDataAgeLimit == d.ObjectNudgeDataAgeLimit && MaximumNudge == d.MaximumNudge;
		}

		public override int GetHashCode()
		{
			// Each step XORs in one field's hash and then multiplies by Prime, in the order speed,
			// age, size. The last field is XORed with no final multiply, so swapping two fields'
			// values usually changes the hash.
			return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ MaximumNudgeSpeed.GetHashCode()) * FNV1Hash.Prime ^ ObjectNudgeDataAgeLimit.GetHashCode()) * FNV1Hash.Prime ^ MaximumNudge.GetHashCode();
		}
	}
}
