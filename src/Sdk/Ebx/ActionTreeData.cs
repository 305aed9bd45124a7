/*
 * Describes a tree of actions as two links: Root is a single PointerRef, and Subtrees is a list of
 * PointerRefs whose metadata names ActionTreeData, so one tree can point to further trees of the
 * same type.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "ActionTreeShared")]
	[Guid("2624c14f-7579-2387-c699-c06b69aee28f")]
	[TypeInfoGuid("23877579-99c6-6bc0-69ae-e28f8bcf45da")]
	[Hash(-341876420)]
	public class ActionTreeData : DataContainerPolicyAsset
	{
		[Hash(-1280638394)]
		[EbxFieldMeta(49, 32u, typeof(ATBranch), false, 0)]
		[FieldIndex(1)]
		public PointerRef Root { get { return _Root; } set { _Root = value; }}
		protected PointerRef _Root;
		[Hash(-471715602)]
		[EbxFieldMeta(68, 40u, typeof(ActionTreeData), true, 0x30)]
		[FieldIndex(2)]
		public List<PointerRef> Subtrees { get { return _Subtrees; } set { _Subtrees = value; }}
		/// <summary>
		/// Starts as an empty list, not null, but the setter can still replace it with null or with
		/// a shared list.
		/// </summary>
		protected List<PointerRef> _Subtrees = new List<PointerRef>();
	}
}
