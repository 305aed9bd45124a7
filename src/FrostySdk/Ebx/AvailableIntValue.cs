/*
 * Models an editable integer setting with the same nested chain used for floats: AvailableIntValue
 * holds a default, a Behavior and an AvailableIntValues, which in turn holds a ValueType, an
 * IntRange and a SparseIntValues. Each level overrides Equals and GetHashCode and delegates to the
 * level below, and every nested field starts as a new instance. At the bottom, IntRange compares
 * its two ints by value, while SparseIntValues compares and hashes its List<int> by reference.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(36, 8, 32, "CasablancaShared")]
	[GuidAttribute("7607da69-a8f1-e7df-63e7-a9cd67a2d68d")]
	[ArrayGuid("18f61b60-a07d-8a2f-bb95-b5bbcfce4f5e")]
	public class AvailableIntValue
	{
		protected int _DefaultValue;

		protected PrivateGamesMutatorBehaviour _Behavior;

		/// <summary>
		/// Initialized here so that GetHashCode has an object to call; assigning null through the
		/// setter makes GetHashCode throw NullReferenceException, while Equals still copes through
		/// object.Equals.
		/// </summary>
		protected AvailableIntValues _AvailableIntValues = new AvailableIntValues();

		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int DefaultValue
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

		[FieldIndex(2)]
		[EbxFieldMeta(36, 8, null, false, 0)]
		public AvailableIntValues AvailableIntValues
		{
			get
			{
				return _AvailableIntValues;
			}
			set
			{
				_AvailableIntValues = value;
			}
		}
		
		/// <summary>
		/// AvailableIntValues is compared by value through its own Equals.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AvailableIntValue))
			{
				return false;
			}
			AvailableIntValue availableIntValue = (AvailableIntValue)obj;
			// DefaultValue and Behavior compare with ==, and the nested values go through
			// object.Equals, which counts two nulls as equal and a single null as unequal.
			return DefaultValue == availableIntValue.DefaultValue && Behavior == availableIntValue.Behavior && object.Equals(AvailableIntValues, availableIntValue.AvailableIntValues);
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ DefaultValue.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Behavior.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ AvailableIntValues.GetHashCode();
		}
	}
	[GuidAttribute("72d2fc18-c51f-5890-cc15-aed3f031c5f9")]
	[ArrayGuid("0d0653fa-063c-c7e5-2490-ca5e1bf5b8da")]
	[EbxClassMeta(36, 8, 24, "CasablancaShared")]
	public class AvailableIntValues
	{
		protected AvailableIntValueType _ValueType;

		protected IntRange _Range = new IntRange();

		protected SparseIntValues _SparseValues = new SparseIntValues();

		[EbxFieldMeta(24714, 0, null, false, 0)]
		[FieldIndex(0)]
		public AvailableIntValueType ValueType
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

		[EbxFieldMeta(18468, 4, null, false, 0)]
		[FieldIndex(1)]
		public IntRange Range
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

		[FieldIndex(2)]
		[EbxFieldMeta(36, 16, null, false, 0)]
		public SparseIntValues SparseValues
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
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is AvailableIntValues))
			{
				return false;
			}
			AvailableIntValues availableIntValues = (AvailableIntValues)obj;
			// All three parts must match; the SparseValues part comes down to whether both sides
			// share one List<int> object, so equal contents in separate lists are not enough.
			return ValueType == availableIntValues.ValueType && object.Equals(Range, availableIntValues.Range) && object.Equals(SparseValues, availableIntValues.SparseValues);
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ ValueType.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ Range.GetHashCode();
			return (hash * FNV1Hash.Prime) ^ SparseValues.GetHashCode();
		}
	}
	[GuidAttribute("2670ecb9-55e3-0728-3338-d5eb94775643")]
	[ArrayGuid("33769d5f-f978-6075-efbb-42fb2c3d07aa")]
	[EbxClassMeta(18468, 4, 8, "CasablancaShared")]
	public class IntRange
	{
		protected int _MinValue;

		protected int _MaxValue;

		/// <summary>
		/// Nothing stops MinValue from exceeding MaxValue; the pair is stored exactly as given.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(24822, 0, null, false, 0)]
		public int MinValue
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

		[EbxFieldMeta(24822, 4, null, false, 0)]
		[FieldIndex(1)]
		public int MaxValue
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
			if (obj == null || !(obj is IntRange))
			{
				return false;
			}
			IntRange intRange = (IntRange)obj;
			return MinValue == intRange.MinValue && MaxValue == intRange.MaxValue;
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = (hash * FNV1Hash.Prime) ^ MinValue.GetHashCode();
			// int.GetHashCode returns the value itself, so for MinValue 3 and MaxValue 7 the
			// result is ((Init * Prime) ^ 3) * Prime ^ 7, with the multiplication wrapping in an
			// unchecked context.
			return (hash * FNV1Hash.Prime) ^ MaxValue.GetHashCode();
		}
	}
	[GuidAttribute("3fa6d43b-6e92-3b1c-1826-67c91609d8a1")]
	[EbxClassMeta(36, 8, 8, "CasablancaShared")]
	[ArrayGuid("f49230fd-5410-472b-0a8c-eaab97bf6435")]
	public class SparseIntValues
	{
		protected List<int> _Values = new List<int>();

		[FieldIndex(0)]
		[EbxFieldMeta(72, 0, null, true, 24822)]
		public List<int> Values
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
		
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is SparseIntValues))
			{
				return false;
			}
			SparseIntValues sparseIntValues = (SparseIntValues)obj;
			// Reference comparison of the lists: the result is true only when both sides wrap the
			// same List<int>, so two separately built lists each holding 1 and 2 compare unequal.
			return Values == sparseIntValues.Values;
		}
		
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			// Hashes the list's identity, since List<T> keeps the default object hash, so the
			// result stays fixed as items are added or removed and changes only when Values is
			// reassigned.
			return (hash * FNV1Hash.Prime) ^ Values.GetHashCode();
		}
	}
}
