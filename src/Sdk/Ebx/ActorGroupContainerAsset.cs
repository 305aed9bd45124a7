/*
 * Makes actor groups nestable: Group holds PointerRefs whose metadata names ActorGroupAsset, which
 * is the base of this very type and of ActorAsset.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 24, "AnimationCore")]
	[Guid("efe20a8d-0958-b9ab-e691-e8953f86d8a9")]
	[TypeInfoGuid("b9ab0958-91e6-95e8-3f86-d8a97f92aee4")]
	[Hash(1178986847)]
	public class ActorGroupContainerAsset : ActorGroupAsset
	{
		[Hash(596588447)]
		[EbxFieldMeta(68, 40u, typeof(ActorGroupAsset), true, 0x30)]
		[FieldIndex(1)]
		public List<PointerRef> Group { get { return _Group; } set { _Group = value; }}
		/// <summary>
		/// Starts as an empty list rather than null; the setter accepts any list, null included.
		/// </summary>
		protected List<PointerRef> _Group = new List<PointerRef>();
	}
}
