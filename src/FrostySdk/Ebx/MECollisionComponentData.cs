/*
 * Adds two flags to GameComponentData for exotic traversal and cover. Both start at false and are
 * stored without any logic.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	#region -- FrostySdk.Managers.TypeLibrary --
	[EbxClassMeta(53, 16, 112, "Contact")]
	#endregion
	public class MECollisionComponentData : GameComponentData {
		#region -- Properties --
		[FieldIndex(6), EbxFieldMeta(49325, 96, null, false, 0)]
		public bool AllowExoticTraversal {
			get { return _AllowExoticTraversal; }
			set { _AllowExoticTraversal = value; }
		}

		[FieldIndex(7), EbxFieldMeta(49325, 97, null, false, 0)]
		public bool AllowCover {
			get { return _AllowCover; }
			set { _AllowCover = value; }
		}
		#endregion

		// Fields
		protected bool _AllowExoticTraversal;
		protected bool _AllowCover;
	}
}
