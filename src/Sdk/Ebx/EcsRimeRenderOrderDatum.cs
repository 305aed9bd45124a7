/*
 * Value record of three unsigned numbers: SubTreeSize, HierarchyIndex and RenderOrderIndex. It is
 * the item type of EcsRimeRenderBranchDynamicState.RenderOrder. Equality and hashing cover all
 * three fields.
 */
using System;
namespace Sdk.Ebx
{
	[EbxClassMeta(16418,4,12,"Rime")]
	[Guid("e077b5d5-d722-f26e-51c3-ecb37712351d")]
	[Hash(-1524885163)]
	public class EcsRimeRenderOrderDatum 
	{
		/// <summary>
		/// Unsigned, so no value here can be negative. All three fields default to 0.
		/// </summary>
		[Hash(1197135524)]
		[FieldIndex(2)]
		[EbxFieldMeta(16643,0,null,false,0)]
		public uint SubTreeSize
		{
			get { return _SubTreeSize; }
			set { _SubTreeSize = value; }
		}
		protected uint _SubTreeSize;
		[Hash(-1855477316)]
		[FieldIndex(0)]
		[EbxFieldMeta(16643,4,null,false,0)]
		public uint HierarchyIndex
		{
			get { return _HierarchyIndex; }
			set { _HierarchyIndex = value; }
		}
		protected uint _HierarchyIndex;
		[Hash(2017587589)]
		[FieldIndex(1)]
		[EbxFieldMeta(16643,8,null,false,0)]
		public uint RenderOrderIndex
		{
			get { return _RenderOrderIndex; }
			set { _RenderOrderIndex = value; }
		}
		protected uint _RenderOrderIndex;
		public override bool Equals(object obj)
		{
			if (obj==null || !(obj is EcsRimeRenderOrderDatum)) return false;
			EcsRimeRenderOrderDatum d = (EcsRimeRenderOrderDatum)obj;
			// Compares by value, so two separately created entries with the same three numbers are
			// Equal and hash alike.
			return SubTreeSize==d.SubTreeSize
				&& HierarchyIndex==d.HierarchyIndex
				&& RenderOrderIndex==d.RenderOrderIndex;
		}
		public override int GetHashCode()
		{
			// Hashes in declaration order, SubTreeSize first, not in FieldIndex order. Swapping
			// the SubTreeSize and RenderOrderIndex values of an entry generally changes its hash.
			unchecked 
			{
				int result = FNV1Hash.Init;
				result = (result*FNV1Hash.Prime) ^ SubTreeSize.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ HierarchyIndex.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ RenderOrderIndex.GetHashCode();
				return result;
			}
		}
	}
}
