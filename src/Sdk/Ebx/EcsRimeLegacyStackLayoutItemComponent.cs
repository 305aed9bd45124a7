/*
 * Stores one legacy stack layout item's settings as an EcsComponent: size data and axis layout
 * data for both the horizontal and vertical directions, plus a visibility flag.
 */
using System;
 
namespace Sdk.Ebx {
	[EbxClassMeta(0x31, 0x8, 0x58, "RimeShared")]
	[Guid("f087dd2d-be45-50a6-caf0-2b7bb3b18344")]
	[Hash(-1484097831)]
	public class EcsRimeLegacyStackLayoutItemComponent : EcsComponent {
		/// <summary>
		/// The four size and axis fields start as fresh instances, so a new component has no null
		/// sub-objects; Visible starts false.
		/// </summary>
		protected RimeLayoutSizeData _HorizontalSize = new RimeLayoutSizeData();
 
		protected RimeLayoutSizeData _VerticalSize = new RimeLayoutSizeData();
 
		protected bool _Visible;
 
		protected RimeAxisLayoutData _HorizontalAxis = new RimeAxisLayoutData();
 
		protected RimeAxisLayoutData _VerticalAxis = new RimeAxisLayoutData();
 
		[Hash(-1365404398)]
		[EbxFieldMeta(0x4022, 0x1c, null, false, 0x0)]
		[FieldIndex(0x3)]
		public RimeLayoutSizeData HorizontalSize { get { return _HorizontalSize; } set { _HorizontalSize = value; } }
 
		[Hash(244125412)]
		[EbxFieldMeta(0x4022, 0x28, null, false, 0x0)]
		[FieldIndex(0x4)]
		public RimeLayoutSizeData VerticalSize { get { return _VerticalSize; } set { _VerticalSize = value; } }
 
		[Hash(3909559)]
		[EbxFieldMeta(0x40a3, 0x34, null, false, 0x0)]
		[FieldIndex(0x2)]
		public bool Visible { get { return _Visible; } set { _Visible = value; } }
 
		/// <summary>
		/// HorizontalAxis and VerticalAxis take FieldIndex 0x0 and 0x1 even though they are
		/// declared last, because the indexes are explicit and independent of source order.
		/// </summary>
		[Hash(-2103914396)]
		[EbxFieldMeta(0x4022, 0x38, null, false, 0x0)]
		[FieldIndex(0x0)]
		public RimeAxisLayoutData HorizontalAxis { get { return _HorizontalAxis; } set { _HorizontalAxis = value; } }
 
		[Hash(983888923)]
		[EbxFieldMeta(0x4022, 0x50, null, false, 0x0)]
		[FieldIndex(0x1)]
		public RimeAxisLayoutData VerticalAxis { get { return _VerticalAxis; } set { _VerticalAxis = value; } }
	}
}
