/*
 * Models an editable float setting as a chain of nested EBX structures holding a default and the
 * values the setting may take. AvailableFloatValue owns an AvailableFloatValues, which owns a
 * FloatRange and a SparseFloatValues, and every nested field starts as a new instance. Equality
 * and hashing cascade down this chain: each outer Equals passes its nested objects to
 * object.Equals, which reaches their overrides, and each outer GetHashCode folds in the nested
 * hashes FNV-1 style. The chain ends in a List<float> that is compared and hashed by reference,
 * not by its contents.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("4d7bc70c-6193-4bb6-9bc7-39636c8b167a")]
	[GuidAttribute("6b34fac9-f414-19b5-8b2e-63e72d5eb948")]
	[EbxClassMeta(36, 8, 32, "CasablancaShared")]
	public class AvailableFloatValue
	{
		protected float _DefaultValue;

		protected PrivateGamesMutatorBehaviour _Behavior;

		/// <summary>
		/// Starts as a new instance so that Equals and GetHashCode have an object to work on for a
		/// freshly constructed value; the setter still accepts null.
		/// </summary>
		protected AvailableFloatValues _AvailableFloatValues = new AvailableFloatValues();

		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		[EbxFieldMeta(24714, 4, null, false, 0)]
		[FieldIndex(1)]
		public PrivateGamesMutatorBehaviour Behavior
		{
			get
			{
				return _Behavior;
			}
			set
			{
				_Behavior = value;
			}
		}

		[EbxFieldMeta(36, 8, null, false, 0)]
		[FieldIndex(2)]
		public AvailableFloatValues AvailableFloatValues
		{
			get
			{
				return _AvailableFloatValues;
			}
			set
			{
				_AvailableFloatValues = value;
			}
		}
		
		/// <summary>
		/// AvailableFloatValues is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AvailableFloatValue))
			{
				return false;
			}
			AvailableFloatValue availableFloatValue = (AvailableFloatValue)obj;
			// The static object.Equals returns true when both sides are null, false when only one
			// is, and otherwise calls the left side's Equals, so a null nested value is handled
			// here without throwing.
			return DefaultValue == availableFloatValue.DefaultValue && Behavior == availableFloatValue.Behavior && object.Equals(AvailableFloatValues, availableFloatValue.AvailableFloatValues);
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DefaultValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Behavior.GetHashCode();
			// Unlike Equals, this calls GetHashCode directly on the nested object, so it throws
			// NullReferenceException if AvailableFloatValues has been set to null.
			return (hash * FNV1Hash.Prime) ^ AvailableFloatValues.GetHashCode();
		}
	}
	[ArrayGuid("43b7dbe0-9d21-b7ce-8d09-b15c23564a45")]
	[EbxClassMeta(36, 8, 24, "CasablancaShared")]
	[GuidAttribute("f2b8558b-a1b3-f1c4-61bf-73300292d9c4")]
	public class AvailableFloatValues
	{
		protected AvailableFloatValueType _ValueType;

		protected FloatRange _Range = new FloatRange();

		protected SparseFloatValues _SparseValues = new SparseFloatValues();

		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
		public AvailableFloatValueType ValueType
		{
			get
			{
				return _ValueType;
			}
			set
			{
				_ValueType = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(18468, 4, null, false, 0)]
		public FloatRange Range
		{
			get
			{
				return _Range;
			}
			set
			{
				_Range = value;
			}
		}

		[EbxFieldMeta(36, 16, null, false, 0)]
		[FieldIndex(2)]
		public SparseFloatValues SparseValues
		{
			get
			{
				return _SparseValues;
			}
			set
			{
				_SparseValues = value;
			}
		}
		
		/// <summary>
		/// Range and SparseValues are compared by value through their own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AvailableFloatValues))
			{
				return false;
			}
			AvailableFloatValues availableFloatValues = (AvailableFloatValues)obj;
			// Followed down through SparseValues, this comparison ends at a reference check on the
			// Values list, so two otherwise identical instances whose lists hold the same floats
			// but are separate objects compare unequal.
			return ValueType == availableFloatValues.ValueType && object.Equals(Range, availableFloatValues.Range) && object.Equals(SparseValues, availableFloatValues.SparseValues);
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ValueType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Range.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SparseValues.GetHashCode();
		}
	}
	[ArrayGuid("d0323b71-ddb1-6334-dc94-b48acf45eb06")]
	[EbxClassMeta(18468, 4, 8, "CasablancaShared")]
	[GuidAttribute("0f525a71-8302-fbbd-4987-88e2437a33c4")]
	public class FloatRange
	{
		protected float _MinValue;

		protected float _MaxValue;

		/// <summary>
		/// The setters accept any pair, including a MinValue above MaxValue; nothing in this class
		/// orders or clamps them.
		/// </summary>
		[EbxFieldMeta(24886, 0, null, false, 0)]
		[FieldIndex(0)]
		public float MinValue
		{
			get
			{
				return _MinValue;
			}
			set
			{
				_MinValue = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24886, 4, null, false, 0)]
		public float MaxValue
		{
			get
			{
				return _MaxValue;
			}
			set
			{
				_MaxValue = value;
			}
		}
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is FloatRange))
			{
				return false;
			}
			FloatRange floatRange = (FloatRange)obj;
			return MinValue == floatRange.MinValue && MaxValue == floatRange.MaxValue;
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MinValue.GetHashCode();
			// For MinValue 1 and MaxValue 2 the result is ((Init * Prime) ^ h(1f)) * Prime ^
			// h(2f); swapping the values to 2 and 1 generally gives a different hash, because
			// order enters through the multiplication.
			return (hash * FNV1Hash.Prime) ^ MaxValue.GetHashCode();
		}
	}
	[EbxClassMeta(36, 8, 8, "CasablancaShared")]
	[GuidAttribute("418a1f1a-16c9-8393-7bba-5d6b78b328c8")]
	[ArrayGuid("cd7aa5c9-e26e-e148-ea35-345cfb86770c")]
	public class SparseFloatValues
	{
		protected List<float> _Values = new List<float>();

		[FieldIndex(0)]
		[EbxFieldMeta(72, 0, null, true, 24886)]
		public List<float> Values
		{
			get
			{
				return _Values;
			}
			set
			{
				_Values = value;
			}
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// List<T> does not override GetHashCode, so this hashes the list object's identity:
			// adding or removing floats leaves the hash unchanged, while assigning a new list
			// changes it.
			return (hash * FNV1Hash.Prime) ^ Values.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SparseFloatValues))
			{
				return false;
			}
			SparseFloatValues sparseFloatValues = (SparseFloatValues)obj;
			// == on List<float> is reference equality, true only when both sides hold the same
			// list object and false for two separate lists with identical floats.
			return Values == sparseFloatValues.Values;
		}
	}
}
