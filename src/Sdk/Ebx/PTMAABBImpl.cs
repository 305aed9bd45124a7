/*
 * Holds a filter object plus four parallel-looking lists: a uint list named as an index-to-clip
 * map and three float lists. Equals and GetHashCode both cover all five members, so equality and
 * hashing stay consistent with each other.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(32, 8, 32, "AnimationMotionSynthesis")]
	[Guid("57d45e24-d3ee-1298-27e7-bd1eab131863")]
	[TypeInfoGuid("1298d3ee-e727-1ebd-ab13-18635893a42f")]
	[Hash(-702453881)]
	public class PTMAABBImpl
	{
		/// <summary>
		/// Created eagerly so Filter is never null unless the setter assigns null.
		/// </summary>
		protected PTMFilterBase _Filter = new PTMFilterBase();
		/// <summary>
		/// Starts empty like the three float lists; nothing here checks that any of the lists have
		/// matching lengths.
		/// </summary>
		protected List<uint> _KDIndexToClipIndex = new List<uint>();
		protected List<float> _FeatureData = new List<float>();
		protected List<float> _AABB1 = new List<float>();
		protected List<float> _AABB2 = new List<float>();

		[Hash(-1956402868)][EbxFieldMeta(32, 0, null, false, 0)][FieldIndex(0)]
		public PTMFilterBase Filter
		{
			get
			{
				return _Filter;
			}

			set
			{
				_Filter = value;
			}
		}

		[Hash(348940751)][EbxFieldMeta(68, 16, null, true, 16643)][FieldIndex(1)]
		public List<uint> KDIndexToClipIndex
		{
			get
			{
				return _KDIndexToClipIndex;
			}

			set
			{
				_KDIndexToClipIndex = value;
			}
		}

		[Hash(190472285)][EbxFieldMeta(68, 24, null, true, 16691)][FieldIndex(2)]
		public List<float> FeatureData
		{
			get
			{
				return _FeatureData;
			}

			set
			{
				_FeatureData = value;
			}
		}

		[Hash(1088017838)][EbxFieldMeta(68, 32, null, true, 16691)][FieldIndex(3)]
		public List<float> AABB1
		{
			get
			{
				return _AABB1;
			}

			set
			{
				_AABB1 = value;
			}
		}

		[Hash(1029114567)][EbxFieldMeta(68, 40, null, true, 16691)][FieldIndex(4)]
		public List<float> AABB2
		{
			get
			{
				return _AABB2;
			}

			set
			{
				_AABB2 = value;
			}
		}

		/// <summary>
		/// Uses == on each member; List&lt;T&gt; does not overload ==, so the four lists compare by
		/// reference and two instances with equal contents but separate lists are not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if(obj == null || !(obj is PTMAABBImpl))
				return false;
			var t = (PTMAABBImpl)obj;
			return t.Filter == Filter &&
				t.KDIndexToClipIndex == KDIndexToClipIndex &&
				t.FeatureData == FeatureData &&
				t.AABB1 == AABB1 &&
				t.AABB2 == AABB2;
		}

		/// <summary>
		/// With five members the hash is h = Init*Prime ^ Filter, then h = h*Prime ^ next for each
		/// list. The lists contribute reference-based hashes, which matches the reference
		/// comparison in Equals.
		/// </summary>
		public override int GetHashCode()
		{
			return ((((unchecked(FNV1Hash.Init*FNV1Hash.Prime) ^ Filter.GetHashCode())*FNV1Hash.Prime ^ KDIndexToClipIndex.GetHashCode())*FNV1Hash.Prime ^ FeatureData.GetHashCode())*FNV1Hash.Prime ^ AABB1.GetHashCode())*FNV1Hash.Prime ^ AABB2.GetHashCode();
		}
	}
}
