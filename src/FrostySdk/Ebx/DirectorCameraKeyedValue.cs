/*
 * Stores eight keyed-value fields (a time, a value, and an in and an out tangent, each with a
 * type, an X and a Y) as plain get/set properties. Equals and GetHashCode compare and combine all
 * eight by value.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(16418, 4, 32, "DirectorWrapperShared")]
	[Guid("967178ed-8c28-c14b-85ae-451bb08a2b66")]
	public class DirectorCameraKeyedValue
	{
		/// <summary>
		/// The backing fields are declared in a different order from their FieldIndex numbers.
		/// Equals and GetHashCode follow declaration order, not FieldIndex order.
		/// </summary>
		protected float _OutTangentX;

		protected float _Time;

		protected DirectorCameraAnimationTangetType _OutTangentType;

		protected float _InTangentX;

		protected float _OutTangentY;

		protected float _Value;

		protected DirectorCameraAnimationTangetType _InTangentType;

		protected float _InTangentY;

		[EbxFieldMeta(24883, 0u, null, false, 0)]
		[FieldIndex(6)]
		[Hash(587286710)]
		public float OutTangentX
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

		/// <summary>
		/// Time carries FieldIndex 0 even though OutTangentX is declared before it.
		/// </summary>
		[EbxFieldMeta(24883, 4u, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1963403704)]
		public float Time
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

		[EbxFieldMeta(24709, 8u, null, false, 0)]
		[FieldIndex(5)]
		[Hash(250134788)]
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

		[EbxFieldMeta(24883, 12u, null, false, 0)]
		[FieldIndex(3)]
		[Hash(547793400)]
		public float InTangentX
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

		[EbxFieldMeta(24883, 16u, null, false, 0)]
		[Hash(-1576897845)]
		[FieldIndex(7)]
		public float OutTangentY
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

		[EbxFieldMeta(24883, 20u, null, false, 0)]
		[FieldIndex(1)]
		[Hash(154159519)]
		public float Value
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

		[EbxFieldMeta(24709, 24u, null, false, 0)]
		[Hash(1883094994)]
		[FieldIndex(2)]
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
		[EbxFieldMeta(24883, 28u, null, false, 0)]
		[FieldIndex(4)]
		public float InTangentY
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

		/// <summary>
		/// Compares field by field and returns false at the first mismatch. The is check also
		/// accepts subclass instances.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is DirectorCameraKeyedValue))
			{
				return false;
			}
			DirectorCameraKeyedValue directorCameraKeyedValue = (DirectorCameraKeyedValue)obj;
			// Example: two keys that differ only in InTangentY pass the first seven checks and
			// return false only at the last one.
			if (OutTangentX != directorCameraKeyedValue.OutTangentX)
			{
				return false;
			}
			if (Time != directorCameraKeyedValue.Time)
			{
				return false;
			}
			if (OutTangentType != directorCameraKeyedValue.OutTangentType)
			{
				return false;
			}
			if (InTangentX != directorCameraKeyedValue.InTangentX)
			{
				return false;
			}
			if (OutTangentY != directorCameraKeyedValue.OutTangentY)
			{
				return false;
			}
			if (Value != directorCameraKeyedValue.Value)
			{
				return false;
			}
			if (InTangentType != directorCameraKeyedValue.InTangentType)
			{
				return false;
			}
			if (InTangentY != directorCameraKeyedValue.InTangentY)
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Seeds with FNV1Hash.Init. For each field it then multiplies the running hash by
		/// FNV1Hash.Prime and XORs in that field's hash, in the same order Equals checks them.
		/// Reordering these lines changes the resulting values but not equality.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ OutTangentX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Time.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutTangentType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InTangentX.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ OutTangentY.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Value.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ InTangentType.GetHashCode();
			// The last field is folded into the return expression instead of a further assignment,
			// which gives the same result.
			return (hash * FNV1Hash.Prime) ^ InTangentY.GetHashCode();
		}
	}
}
