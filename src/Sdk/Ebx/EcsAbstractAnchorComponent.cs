/*
 * An ECS component carrying two lists of pointer references, Tags and InheritedTags, both typed by
 * metadata as arrays of EcsWorldAnchorTag.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 16, "EcsIntegration")]
	[Guid("fca05c29-e61b-47f5-c781-6d6b64f50e12")]
	[Hash(1628460765)]
	public class EcsAbstractAnchorComponent : EcsComponent {
		/// <summary>
		/// Both lists start empty rather than null, so callers can iterate them unless a setter
		/// assigns null.
		/// </summary>
		protected List<PointerRef> _Tags = new List<PointerRef>();
		protected List<PointerRef> _InheritedTags = new List<PointerRef>();
		[FieldIndex(0), Hash(306190954), EbxFieldMeta(68, 0x18, typeof(EcsWorldAnchorTag), true, 49)]
		public List<PointerRef> Tags {
			get {
				return _Tags;
			}
			set {
				_Tags = value;
			}
		}
		[FieldIndex(1), Hash(-1753969352), EbxFieldMeta(68, 0x20, typeof(EcsWorldAnchorTag), true, 49)]
		public List<PointerRef> InheritedTags {
			get {
				return _InheritedTags;
			}
			set {
				_InheritedTags = value;
			}
		}
	}
}
