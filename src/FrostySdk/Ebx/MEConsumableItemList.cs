/*
 * Holds two lists of references typed as ConsumableItemData and a plot condition reference, each
 * exposed as a get/set property over a protected field. Both lists start empty and the condition
 * starts as a new instance.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;


namespace FrostySdk.Ebx
{
	[EbxClassMeta((EbxFieldType)53, 4, 52, "Contact")]
	public partial class MEConsumableItemList : DataContainerPolicyAsset
	{
		#region -- Fields (Public) --
		[FieldIndex(1), EbxFieldMetaAttribute((EbxFieldType)65, 12, typeof(ConsumableItemData), true, 53)]
		public List<PointerRef> ConsumableList
		{
			get { return _ConsumableList; }
			// The setter keeps the caller's List object itself, with no copy or null check, so
			// later edits to that list show through this property.
			set { _ConsumableList = value;}
		}

		[FieldIndex(2), EbxFieldMetaAttribute((EbxFieldType)65, 16, typeof(ConsumableItemData), true, 53)]
		public List<PointerRef> DebugConsumableList
		{
			get { return _DebugConsumableList; }
			set { _DebugConsumableList = value;}
		}

		[FieldIndex(3), EbxFieldMetaAttribute((EbxFieldType)41, 20, null)]
		public PlotConditionReference DebugCondition
		{
			get { return _DebugCondition; }
			set { _DebugCondition = value;}
		}
		#endregion

		#region -- Fields (Protected) --
		protected List<PointerRef> _ConsumableList = new List<PointerRef>();
		protected List<PointerRef> _DebugConsumableList = new List<PointerRef>();
		protected PlotConditionReference _DebugCondition = new PlotConditionReference();
		#endregion

	}
}
