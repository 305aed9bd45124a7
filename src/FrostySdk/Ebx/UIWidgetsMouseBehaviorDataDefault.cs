/*
 * Default mouse behaviour data adding drag and drop settings to UIWidgetsMouseBehaviorDataBase: a
 * drag constraint and area, a payload type hash, a list of accepted drop payload hashes,
 * double-click support and three drag flags. All are plain get/set properties over protected
 * fields.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 48, "UIWidgetsShared")]
	public class UIWidgetsMouseBehaviorDataDefault : UIWidgetsMouseBehaviorDataBase {
		/// <summary>
		/// FieldIndex starts at 4 here; the three bools declared last carry 1 to 3, so index order
		/// differs from declaration order.
		/// </summary>
		[EbxFieldMeta(49289, 12, null, false, 0)]
		[FieldIndex(4)]
		public UIWidgetsDragConstraint DragConstraint {
			get { return _DragConstraint; }
			set { _DragConstraint = value; }
		}
		protected UIWidgetsDragConstraint _DragConstraint;

		[EbxFieldMeta(53289, 16, null, false, 0)]
		[FieldIndex(5)]
		public Vec4 DragConstraintArea {
			get { return _DragConstraintArea; }
			set { _DragConstraintArea = value; }
		}
		protected Vec4 _DragConstraintArea = new Vec4();

		/// <summary>
		/// Stored as a signed int exactly as given; nothing here computes the hash.
		/// </summary>
		[EbxFieldMeta(49405, 32, null, false, 0)]
		[FieldIndex(6)]
		public int DragPayloadTypeHash {
			get { return _DragPayloadTypeHash; }
			set { _DragPayloadTypeHash = value; }
		}
		protected int _DragPayloadTypeHash;

		/// <summary>
		/// Starts as an empty list; the setter replaces it wholesale, null included, and entries
		/// are not checked for duplicates or against DragPayloadTypeHash.
		/// </summary>
		[EbxFieldMeta(65, 36, null, true, 49405)]
		[FieldIndex(7)]
		public List<int> DropTargetPayloadFilterTypeHashes {
			get { return _DropTargetPayloadFilterTypeHashes; }
			set { _DropTargetPayloadFilterTypeHashes = value; }
		}
		protected List<int> _DropTargetPayloadFilterTypeHashes = new List<int>();

		[EbxFieldMeta(49289, 40, null, false, 0)]
		[FieldIndex(8)]
		public UIWidgetsDoubleClickBehavior DoubleClickSupport {
			get { return _DoubleClickSupport; }
			set { _DoubleClickSupport = value; }
		}
		protected UIWidgetsDoubleClickBehavior _DoubleClickSupport;

		[EbxFieldMeta(49325, 44, null, false, 0)]
		[FieldIndex(1)]
		public bool Dragable {
			get { return _Dragable; }
			set { _Dragable = value; }
		}
		protected bool _Dragable;

		[EbxFieldMeta(49325, 45, null, false, 0)]
		[FieldIndex(2)]
		public bool VisualDrag {
			get { return _VisualDrag; }
			set { _VisualDrag = value; }
		}
		protected bool _VisualDrag;

		[EbxFieldMeta(49325, 46, null, false, 0)]
		[FieldIndex(3)]
		public bool StickyDropPosition {
			get { return _StickyDropPosition; }
			set { _StickyDropPosition = value; }
		}
		protected bool _StickyDropPosition;
	}
}
