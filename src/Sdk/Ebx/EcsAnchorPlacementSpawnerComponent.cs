/*
 * An ECS spawner component holding target tag references, a spawn cap, a physical spawn distance
 * and a nested EcsAnchorConditions.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 32, "EcsIntegration")]
	[Guid("c0e9d5e3-dddf-4c87-8529-707518396e90")]
	[Hash(72066116)]
	public class EcsAnchorPlacementSpawnerComponent : EcsComponent {
		protected List<PointerRef> _Targets = new List<PointerRef>();
		protected int _MaxToSpawn;
		protected float _PhysicalSpawnDistance;
		/// <summary>
		/// Starts as a fresh instance, so AnchorsConditions is non-null until a setter assigns
		/// null.
		/// </summary>
		protected EcsAnchorConditions _AnchorsConditions = new EcsAnchorConditions();
		/// <summary>
		/// FieldIndex does not follow declaration order. Targets is index 2 and MaxToSpawn and
		/// PhysicalSpawnDistance are 0 and 1, so index-based code must read the attribute, not the
		/// property order.
		/// </summary>
		[FieldIndex(2), Hash(809896805), EbxFieldMeta(68, 0x20, typeof(EntityTagAsset), true, 49)]
		public List<PointerRef> Targets {
			get {
				return _Targets;
			}
			set {
				_Targets = value;
			}
		}
		[FieldIndex(0), Hash(-1146528355), EbxFieldMeta(16627, 0x28, null, false, 0)]
		public int MaxToSpawn {
			get {
				return _MaxToSpawn;
			}
			set {
				_MaxToSpawn = value;
			}
		}
		[FieldIndex(1), Hash(1686332624), EbxFieldMeta(16691, 0x2c, null, false, 0)]
		public float PhysicalSpawnDistance {
			get {
				return _PhysicalSpawnDistance;
			}
			set {
				_PhysicalSpawnDistance = value;
			}
		}
		[FieldIndex(3), Hash(-1529545673), EbxFieldMeta(34, 0x30, null, false, 0)]
		public EcsAnchorConditions AnchorsConditions {
			get {
				return _AnchorsConditions;
			}
			set {
				_AnchorsConditions = value;
			}
		}
	}
}
