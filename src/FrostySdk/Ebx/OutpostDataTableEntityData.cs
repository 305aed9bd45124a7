/*
 * Adds four value lists to the hash lists of OutpostDataTableData: Floats, Ints, Bools and
 * Transforms, each starting empty. Their FieldIndex values run from 7 to 10, after the base
 * class's 1 to 6.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 52, "Contact")]
	public class OutpostDataTableEntityData : OutpostDataTableData
	{
		/// <summary>
		/// No code here pairs Floats with FloatHashes by position or checks that their counts
		/// match, and the same holds for the other three value lists.
		/// </summary>
		protected List<float> _Floats = new List<float>();

		protected List<int> _Ints = new List<int>();

		protected List<bool> _Bools = new List<bool>();

		protected List<LinearTransform> _Transforms = new List<LinearTransform>();

		[EbxFieldMeta(65, 36u, null, true, 49469)]
		[FieldIndex(7)]
		public List<float> Floats
		{
			get
			{
				return _Floats;
			}
			set
			{
				_Floats = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(65, 40u, null, true, 49405)]
		public List<int> Ints
		{
			get
			{
				return _Ints;
			}
			set
			{
				_Ints = value;
			}
		}

		[EbxFieldMeta(65, 44u, null, true, 49325)]
		[FieldIndex(9)]
		public List<bool> Bools
		{
			get
			{
				return _Bools;
			}
			set
			{
				_Bools = value;
			}
		}

		[EbxFieldMeta(65, 48u, typeof(LinearTransform), true, 53289)]
		[FieldIndex(10)]
		public List<LinearTransform> Transforms
		{
			get
			{
				return _Transforms;
			}
			set
			{
				_Transforms = value;
			}
		}
	}
}
