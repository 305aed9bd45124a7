/*
 * Stores one keyed sample: a Single time and value, plus incoming and outgoing tangents, each with
 * an X part, a Y part and a DirectorCameraAnimationTangetType. Equals and GetHashCode cover all
 * eight fields, so two keys match only when every part matches.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x4022, 0x04, 0x0020, "DirectorWrapperShared")]
	[Guid("967178ed-8c28-c14b-85ae-451bb08a2b66")]
	[Hash(2057250114)]
	public class DirectorCameraKeyedValue
	{
		/// <summary>
		/// Fields run in the order of the second EbxFieldMeta argument, from 0 to 28 in steps of 4,
		/// which interleaves in and out tangent parts. FieldIndex gives another order, with Time at
		/// 0 and Value at 1.
		/// </summary>
		[Hash(587286710)]
		[FieldIndex(6)]
		[EbxFieldMeta(0x6133, 0, null, false, 0)]
		public Single OutTangentX
		{
			get
			{
				return _OutTangentX;
			}
			set
			{
				_OutTangentX = value;
			}
		}

		[Hash(-1963403704)]
		[FieldIndex(0)]
		[EbxFieldMeta(0x6133, 4, null, false, 0)]
		public Single Time
		{
			get
			{
				return _Time;
			}
			set
			{
				_Time = value;
			}
		}

		[Hash(250134788)]
		[FieldIndex(5)]
		[EbxFieldMeta(0x6085, 8, null, false, 0)]
		public DirectorCameraAnimationTangetType OutTangentType
		{
			get
			{
				return _OutTangentType;
			}
			set
			{
				_OutTangentType = value;
			}
		}

		[Hash(547793400)]
		[FieldIndex(3)]
		[EbxFieldMeta(0x6133, 12, null, false, 0)]
		public Single InTangentX
		{
			get
			{
				return _InTangentX;
			}
			set
			{
				_InTangentX = value;
			}
		}

		[Hash(-1576897845)]
		[FieldIndex(7)]
		[EbxFieldMeta(0x6133, 16, null, false, 0)]
		public Single OutTangentY
		{
			get
			{
				return _OutTangentY;
			}
			set
			{
				_OutTangentY = value;
			}
		}

		[Hash(154159519)]
		[FieldIndex(1)]
		[EbxFieldMeta(0x6133, 20, null, false, 0)]
		public Single Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[Hash(1883094994)]
		[FieldIndex(2)]
		[EbxFieldMeta(0x6085, 24, null, false, 0)]
		public DirectorCameraAnimationTangetType InTangentType
		{
			get
			{
				return _InTangentType;
			}
			set
			{
				_InTangentType = value;
			}
		}

		[Hash(1186001138)]
		[FieldIndex(4)]
		[EbxFieldMeta(0x6133, 28, null, false, 0)]
		public Single InTangentY
		{
			get
			{
				return _InTangentY;
			}
			set
			{
				_InTangentY = value;
			}
		}

		public override Boolean Equals(Object obj)
		{
			// A null argument, or one that is not a DirectorCameraKeyedValue, returns false before
			// the cast, so the cast cannot throw.
			if (obj == null || !(obj is DirectorCameraKeyedValue))
			{
				return false;
			}
			DirectorCameraKeyedValue o = (DirectorCameraKeyedValue)obj;
			// Compares every field with ==: the enums by underlying value and the Singles by IEEE
			// rules, so NaN never matches and 0.0 matches -0.0.
			return OutTangentX == o.OutTangentX && Time == o.Time && OutTangentType == o.OutTangentType && InTangentX == o.InTangentX && OutTangentY == o.OutTangentY && Value == o.Value && InTangentType == o.InTangentType && InTangentY == o.InTangentY;
		}

		/// <summary>
		/// Hashes in declaration order, from OutTangentX first to InTangentY last. Each step
		/// multiplies the running value by Prime and XORs in the next field's hash.
		/// </summary>
		public override Int32 GetHashCode() => (((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OutTangentX.GetHashCode()) * FNV1Hash.Prime ^ Time.GetHashCode()) * FNV1Hash.Prime ^ OutTangentType.GetHashCode()) * FNV1Hash.Prime ^ InTangentX.GetHashCode()) * FNV1Hash.Prime ^ OutTangentY.GetHashCode()) * FNV1Hash.Prime ^ Value.GetHashCode()) * FNV1Hash.Prime ^ InTangentType.GetHashCode()) * FNV1Hash.Prime ^ InTangentY.GetHashCode();

		// Fields
		protected Single _OutTangentX;
		protected Single _Time;
		protected DirectorCameraAnimationTangetType _OutTangentType;
		protected Single _InTangentX;
		protected Single _OutTangentY;
		protected Single _Value;
		protected DirectorCameraAnimationTangetType _InTangentType;
		protected Single _InTangentY;
	}
}
