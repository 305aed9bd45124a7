/*
 * Identifies an entity by a root prefab id, a list of ids along the prefab path and the entity's
 * own id, with equality and hashing over all three.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(34, 8, 40, "Ecs")]
	[Guid("2a1f207b-349a-c339-454b-4dd779eb1ea7")]
	[Hash(-237589755)]
	public class EcsEntityPath {
		protected List<Guid> _PathToPrefab = new List<Guid>();
		protected Guid _EntityId;
		protected Guid _RootPrefab;
		/// <summary>
		/// RootPrefab has FieldIndex 0 although it is declared last, so the attribute order differs
		/// from property order.
		/// </summary>
		[FieldIndex(1), Hash(1021575573), EbxFieldMeta(68, 0x0, null, true, 16723)]
		public List<Guid> PathToPrefab {
			get {
				return _PathToPrefab;
			}
			set {
				_PathToPrefab = value;
			}
		}
		[FieldIndex(2), Hash(-271206066), EbxFieldMeta(16723, 0x8, null, false, 0)]
		public Guid EntityId {
			get {
				return _EntityId;
			}
			set {
				_EntityId = value;
			}
		}
		[FieldIndex(0), Hash(1284787732), EbxFieldMeta(16723, 0x18, null, false, 0)]
		public Guid RootPrefab {
			get {
				return _RootPrefab;
			}
			set {
				_RootPrefab = value;
			}
		}
		public override bool Equals(object obj) {
			if (obj == null || !(obj is EcsEntityPath)) {
				return false;
			}
			EcsEntityPath o = (EcsEntityPath)obj;
			// PathToPrefab compares by list reference, not contents, so two paths holding the same
			// ids in separate lists are unequal. The two id fields compare with ==.
			return PathToPrefab == o.PathToPrefab && EntityId == o.EntityId && RootPrefab == o.RootPrefab;
		}
		public override int GetHashCode() {
			return unchecked((((FNV1Hash.Init * FNV1Hash.Prime) ^ PathToPrefab.GetHashCode()) * FNV1Hash.Prime ^ EntityId.GetHashCode()) * FNV1Hash.Prime ^ RootPrefab.GetHashCode());
		}
	}
}
