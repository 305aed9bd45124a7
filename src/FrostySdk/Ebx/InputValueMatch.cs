/*
 * Pairs an index with an int value as a small ebx data object. Equals compares both ints, and
 * GetHashCode mixes them in the same order, so equal pairs always hash alike.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("5f03cbe4-10cd-494a-b330-ecbae2d2e437")]
	[EbxClassMeta(41, 4, 8, "DiceCommonsShared")]
	[ArrayGuid("a581ee18-0f6b-604c-3008-191d70cb8255")]
	public class InputValueMatch
	{
		protected int _InputValuesNamesIndex;

		[EbxFieldMeta(24822, 0, null, false, 0)]
		[FieldIndex(0)]
		public int InputValuesNamesIndex
		{
			get
			{
				return _InputValuesNamesIndex;
			}
			set
			{
				_InputValuesNamesIndex = value;
			}
		}

		protected int _ValueToMatch;

		[FieldIndex(1)]
		[EbxFieldMeta(24822, 4, null, false, 0)]
		public int ValueToMatch
		{
			get
			{
				return _ValueToMatch;
			}
			set
			{
				_ValueToMatch = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is InputValueMatch))
			{
				return false;
			}
			InputValueMatch inputValueMatch = (InputValueMatch)obj;
			if (InputValuesNamesIndex == inputValueMatch.InputValuesNamesIndex)
			{
				return ValueToMatch == inputValueMatch.ValueToMatch;
			}
			return false;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ InputValuesNamesIndex.GetHashCode();
			// Each step multiplies before it xors, so the field order counts. Index 1 with value 2
			// will generally hash differently from index 2 with value 1.
			return hash * FNV1Hash.Prime ^ ValueToMatch.GetHashCode();
		}
	}
}
