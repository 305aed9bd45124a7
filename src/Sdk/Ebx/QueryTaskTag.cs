/*
 * Declares a MonitoredTag subclass with one PointerRef declared against QueryTaskAsset, exposed
 * through a pass-through property. The field's Hash equals the class-level Hash on QueryTaskAsset,
 * and its FieldIndex is 6.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 48, "AnimationInteractionToolKit")]
	[Guid("da720b91-5965-02b8-d733-2d85602ffdb0")]
	[TypeInfoGuid("02b85965-33d7-852d-602f-fdb0710acc57")]
	[Hash(-1795428133)]
	public class QueryTaskTag : MonitoredTag {
		[Hash(1049878099)]
		[EbxFieldMeta(49, 64, typeof(QueryTaskAsset), false, 0)]
		[FieldIndex(6)]
		public PointerRef QueryTaskAsset {
			get => _QueryTaskAsset;
			set => _QueryTaskAsset = value;
		}
		protected PointerRef _QueryTaskAsset;
	}
}
