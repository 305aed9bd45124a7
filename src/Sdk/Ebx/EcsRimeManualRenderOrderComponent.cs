/*
 * Declares an EcsComponent that holds a single integer ZIndex, which defaults to 0 until set.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x10, "RimeShared")]
	[Guid("e5751cf9-e26a-44dd-8dcc-c406c59a6e8e")]
	[Hash(362567916)]
	public class EcsRimeManualRenderOrderComponent : EcsComponent {
		protected int _ZIndex;
 
		[Hash(288489181)]
		[EbxFieldMeta(0x40f3, 0x1c, null, false, 0x0)]
		[FieldIndex(0x0)]
		public int ZIndex { get { return _ZIndex; } set { _ZIndex = value; } }
	}
}
