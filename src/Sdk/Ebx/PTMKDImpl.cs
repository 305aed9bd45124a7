using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	/// <summary>
	/// A plain class with no base, whose fields start at offset 0; Equals and GetHashCode make it
	/// usable as a value.
	/// </summary>
	[EbxClassMeta(32, 8, 32, "AnimationMotionSynthesis")]
	[Guid("eac511d9-1084-b000-0e51-407cb3904436")]
	[TypeInfoGuid("b0001084-510e-7c40-b390-4436494912ea")]
	[Hash(-1248441425)]
	public class PTMKDImpl
	{
		[Hash(-1956402868)]
		[EbxFieldMeta(32, 0x0, null, false, 0x0)]
		[FieldIndex(0)]
		public PTMFilterBase Filter
		{
			set
			{
				_Filter = value;
			}
			get
			{
				return (_Filter);
			}
		}
		protected PTMFilterBase _Filter = new PTMFilterBase();
		[Hash(348940751)]
		[EbxFieldMeta(68, 0x10, null, true, 0x4103)]
		[FieldIndex(1)]
		public List<uint> KDIndexToClipIndex
		{
			set
			{
				_KDIndexToClipIndex = value;
			}
			get
			{
				return (_KDIndexToClipIndex);
			}
		}
		protected List<uint> _KDIndexToClipIndex = new List<uint>();
		[Hash(1425416526)]
		[EbxFieldMeta(68, 0x18, typeof(IntVec), true, 0x6820)]
		[FieldIndex(2)]
		public List<IntVec> KDTreeData
		{
			set
			{
				_KDTreeData = value;
			}
			get
			{
				return (_KDTreeData);
			}
		}
		protected List<IntVec> _KDTreeData = new List<IntVec>();
		[Hash(-245255096)]
		[EbxFieldMeta(16643, 0x20, null, false, 0x0)]
		[FieldIndex(3)]
		public uint KDTreeDataNumBytes
		{
			set
			{
				_KDTreeDataNumBytes = value;
			}
			get
			{
				return (_KDTreeDataNumBytes);
			}
		}
		protected uint _KDTreeDataNumBytes;
		/// <summary>
		/// Lists are compared by reference, the filter through its own Equals, so two instances
		/// holding equal but separate lists are not equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PTMKDImpl))
			{
				return false;
			}
			PTMKDImpl d = (PTMKDImpl)obj;
			return object.Equals(Filter, d.Filter)
				&& KDIndexToClipIndex == d.KDIndexToClipIndex
				&& KDTreeData == d.KDTreeData
				&& KDTreeDataNumBytes == d.KDTreeDataNumBytes;
		}
		public override int GetHashCode()
		{
			// FNV-1 style mixing: start from the offset basis, multiply by the prime, then xor
			// each field's hash; unchecked lets the product wrap instead of throwing.
			int hash = FNV1Hash.Init;
			// Throws if Filter has been set to null, since it is dereferenced without a check.
			hash = unchecked(hash * FNV1Hash.Prime) ^ Filter.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ KDIndexToClipIndex.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ KDTreeData.GetHashCode();
			hash = unchecked(hash * FNV1Hash.Prime) ^ KDTreeDataNumBytes.GetHashCode();
			return hash;
		}
	}
}
