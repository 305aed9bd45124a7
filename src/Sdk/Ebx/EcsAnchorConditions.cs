/*
 * Pairs a list of required anchor-tag references with a list of excluded ones, and defines
 * equality and hashing over both lists.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 8, "EcsIntegration")]
	[Guid("ded06861-59b4-a23a-c198-78c8ea61140e")]
	[Hash(-297837489)]
	public class EcsAnchorConditions {
		protected List<PointerRef> _RequiredAnchorTags = new List<PointerRef>();
		protected List<PointerRef> _ExcludedAnchorTags = new List<PointerRef>();
		[FieldIndex(0), Hash(-1969099621), EbxFieldMeta(68, 0x0, typeof(EcsWorldAnchorTag), true, 49)]
		public List<PointerRef> RequiredAnchorTags {
			get {
				return _RequiredAnchorTags;
			}
			set {
				_RequiredAnchorTags = value;
			}
		}
		[FieldIndex(1), Hash(1704088074), EbxFieldMeta(68, 0x8, typeof(EcsWorldAnchorTag), true, 49)]
		public List<PointerRef> ExcludedAnchorTags {
			get {
				return _ExcludedAnchorTags;
			}
			set {
				_ExcludedAnchorTags = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsAnchorConditions)) {
				return false;
			}
			EcsAnchorConditions o = (EcsAnchorConditions)obj;
			// List<T> overrides neither == nor GetHashCode, so both lists compare by reference.
			// Two instances whose separate lists hold equal contents are unequal, and the hash
			// changes whenever a list is replaced.
			return RequiredAnchorTags == o.RequiredAnchorTags && ExcludedAnchorTags == o.ExcludedAnchorTags;
		}
		public override int GetHashCode() {
			return unchecked(((FNV1Hash.Init * FNV1Hash.Prime) ^ RequiredAnchorTags.GetHashCode()) * FNV1Hash.Prime ^ ExcludedAnchorTags.GetHashCode());
		}
	}
}
