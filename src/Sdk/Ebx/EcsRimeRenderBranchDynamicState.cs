/*
 * Holds the per-frame state of one render branch: eight lists (elements, transforms, masking,
 * appearance, render order, nested branches, added and removed displays), a hierarchy index, a
 * change-flag field and a layout handle. The lists start empty. Each setter stores the list it is
 * given, so the caller and the instance share that list. Equals and GetHashCode read all eleven
 * properties. For the lists this means identity, because List<T> neither overloads == nor
 * overrides GetHashCode.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
	[EbxClassMeta(34,8,40,"Rime")]
	[Guid("c2b2ee98-2131-b5cf-3e73-3a39782964e3")]
	[Hash(-473117612)]
	public class EcsRimeRenderBranchDynamicState 
	{
		[Hash(1700096081)]
		[FieldIndex(4)]
		[EbxFieldMeta(68,0,typeof(EcsRimeScreenElementData),true,34)]
		public List<EcsRimeScreenElementData> Elements
		{
			get { return _Elements; }
			set { _Elements = value; }
		}
		/// <summary>
		/// Every list field starts as a new empty list, so none of them is null on a fresh
		/// instance.
		/// </summary>
		protected List<EcsRimeScreenElementData> _Elements = new List<EcsRimeScreenElementData>();
		[Hash(1385696552)]
		[FieldIndex(9)]
		[EbxFieldMeta(68,8,typeof(EcsRimeDisplayHandle),true,34)]
		public List<EcsRimeDisplayHandle> RemovedDisplays
		{
			get { return _RemovedDisplays; }
			set { _RemovedDisplays = value; }
		}
		protected List<EcsRimeDisplayHandle> _RemovedDisplays = new List<EcsRimeDisplayHandle>();
		[Hash(1550980065)]
		[FieldIndex(5)]
		[EbxFieldMeta(68,16,typeof(EcsRimeScreenTransformData),true,34)]
		public List<EcsRimeScreenTransformData> Transforms
		{
			get { return _Transforms; }
			set { _Transforms = value; }
		}
		protected List<EcsRimeScreenTransformData> _Transforms = new List<EcsRimeScreenTransformData>();
		[Hash(802093636)]
		[FieldIndex(1)]
		[EbxFieldMeta(68,24,typeof(EcsRimeNestedRenderBranchDatum),true,34)]
		public List<EcsRimeNestedRenderBranchDatum> NestedRenderBranchData
		{
			get { return _NestedRenderBranchData; }
			set { _NestedRenderBranchData = value; }
		}
		protected List<EcsRimeNestedRenderBranchDatum> _NestedRenderBranchData = new List<EcsRimeNestedRenderBranchDatum>();
		[Hash(-728029636)]
		[FieldIndex(8)]
		[EbxFieldMeta(68,32,typeof(EcsRimeDisplayHandle),true,34)]
		public List<EcsRimeDisplayHandle> AddedDisplays
		{
			get { return _AddedDisplays; }
			set { _AddedDisplays = value; }
		}
		protected List<EcsRimeDisplayHandle> _AddedDisplays = new List<EcsRimeDisplayHandle>();
		[Hash(-2138018362)]
		[FieldIndex(7)]
		[EbxFieldMeta(68,40,typeof(EcsRimeScreenMaskingData),true,34)]
		public List<EcsRimeScreenMaskingData> MaskingData
		{
			get { return _MaskingData; }
			set { _MaskingData = value; }
		}
		protected List<EcsRimeScreenMaskingData> _MaskingData = new List<EcsRimeScreenMaskingData>();
		/// <summary>
		/// Its items are EcsRimeRenderOrderDatum values, which do compare by content, unlike the
		/// list that holds them.
		/// </summary>
		[Hash(1514128456)]
		[FieldIndex(3)]
		[EbxFieldMeta(68,48,typeof(EcsRimeRenderOrderDatum),true,16418)]
		public List<EcsRimeRenderOrderDatum> RenderOrder
		{
			get { return _RenderOrder; }
			set { _RenderOrder = value; }
		}
		protected List<EcsRimeRenderOrderDatum> _RenderOrder = new List<EcsRimeRenderOrderDatum>();
		[Hash(1279836272)]
		[FieldIndex(6)]
		[EbxFieldMeta(68,56,typeof(EcsRimeScreenAppearanceData),true,34)]
		public List<EcsRimeScreenAppearanceData> AppearanceData
		{
			get { return _AppearanceData; }
			set { _AppearanceData = value; }
		}
		protected List<EcsRimeScreenAppearanceData> _AppearanceData = new List<EcsRimeScreenAppearanceData>();
		[Hash(-1855477316)]
		[FieldIndex(0)]
		[EbxFieldMeta(16643,64,null,false,0)]
		public uint HierarchyIndex
		{
			get { return _HierarchyIndex; }
			set { _HierarchyIndex = value; }
		}
		/// <summary>
		/// Has the same name and Hash attribute value as EcsRimeRenderOrderDatum.HierarchyIndex.
		/// </summary>
		protected uint _HierarchyIndex;
		[Hash(20281195)]
		[FieldIndex(10)]
		[EbxFieldMeta(16611,68,null,false,0)]
		public ushort FieldFlagChanged0
		{
			get { return _FieldFlagChanged0; }
			set { _FieldFlagChanged0 = value; }
		}
		protected ushort _FieldFlagChanged0;
		[Hash(1098645190)]
		[FieldIndex(2)]
		[EbxFieldMeta(34,72,null,false,0)]
		public EcsRimeLayoutHandle LayoutDataHandle
		{
			get { return _LayoutDataHandle; }
			set { _LayoutDataHandle = value; }
		}
		/// <summary>
		/// Starts as a new handle. What == means for it in Equals depends on how
		/// EcsRimeLayoutHandle defines equality.
		/// </summary>
		protected EcsRimeLayoutHandle _LayoutDataHandle = new EcsRimeLayoutHandle();
		public override bool Equals(object obj)
		{
			// A null or unrelated object returns false. Subclasses pass the is test.
			if (obj==null || !(obj is EcsRimeRenderBranchDynamicState)) return false;
			EcsRimeRenderBranchDynamicState d = (EcsRimeRenderBranchDynamicState)obj;
			// Lists are compared by reference. Two states holding separate lists with identical
			// items are not equal. Two states sharing the same list objects are equal, whatever
			// those lists contain at that moment.
			return Elements==d.Elements
				&& RemovedDisplays==d.RemovedDisplays
				&& Transforms==d.Transforms
				&& NestedRenderBranchData==d.NestedRenderBranchData
				&& AddedDisplays==d.AddedDisplays
				&& MaskingData==d.MaskingData
				&& RenderOrder==d.RenderOrder
				&& AppearanceData==d.AppearanceData
				&& HierarchyIndex==d.HierarchyIndex
				&& FieldFlagChanged0==d.FieldFlagChanged0
				&& LayoutDataHandle==d.LayoutDataHandle;
		}
		public override int GetHashCode()
		{
			// unchecked lets the repeated multiplications wrap silently on overflow.
			unchecked 
			{
				int result = FNV1Hash.Init;
				// Each list adds its reference-based hash, which matches the reference test in
				// Equals. If a list property has been set to null, this line throws
				// NullReferenceException, while Equals still works.
				result = (result*FNV1Hash.Prime) ^ Elements.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ RemovedDisplays.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ Transforms.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ NestedRenderBranchData.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ AddedDisplays.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ MaskingData.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ RenderOrder.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ AppearanceData.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ HierarchyIndex.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result*FNV1Hash.Prime) ^ LayoutDataHandle.GetHashCode();
				return result;
			}
		}
	}
}
