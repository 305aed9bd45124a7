/*
 * Extends ReferenceObjectData with spawn settings: a realm, two delays, two count limits and five
 * flags. Every property is a plain wrapper over a protected field. Limits and delays are stored
 * exactly as set, including zero or negative values. The field indices here run from 16 to 25, but
 * declaration order does not follow them.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[EbxClassMetaAttribute(53,16,176,"DiceCommonsShared")]
	[ArrayGuidAttribute("d9b6ed1e-7af9-8729-f133-bfd38f0bc74f")]
	[GuidAttribute("0e4d4792-2d26-a29c-c859-a13f45cf296b")]
	public class BlueprintSpawnReferenceObjectData : ReferenceObjectData {
		protected Realm _Realm;

		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(24714u,144u,null,false,0)]
		public Realm Realm {
			get {
				return _Realm;
			}
			set {
				_Realm = value;
			}
		}

		/// <summary>
		/// InitialSpawnDelay carries index 22 although it is declared second. The five bool
		/// properties below hold 17 to 21, so each index from 16 to 25 is used exactly once in this
		/// class.
		/// </summary>
		protected float _InitialSpawnDelay;

		[EbxFieldMetaAttribute(24886u,148u,null,false,0)]
		[FieldIndexAttribute(22)]
		public float InitialSpawnDelay {
			get {
				return _InitialSpawnDelay;
			}
			set {
				_InitialSpawnDelay = value;
			}
		}

		protected float _SpawnDelay;

		[FieldIndexAttribute(23)]
		[EbxFieldMetaAttribute(24886u,152u,null,false,0)]
		public float SpawnDelay {
			get {
				return _SpawnDelay;
			}
			set {
				_SpawnDelay = value;
			}
		}

		/// <summary>
		/// MaxCount and MaxCountSimultaneously are signed ints with no bound check, so a negative
		/// value set here is kept as is.
		/// </summary>
		protected int _MaxCount;

		[FieldIndexAttribute(24)]
		[EbxFieldMetaAttribute(24822u,156u,null,false,0)]
		public int MaxCount {
			get {
				return _MaxCount;
			}
			set {
				_MaxCount = value;
			}
		}

		protected int _MaxCountSimultaneously;

		[FieldIndexAttribute(25)]
		[EbxFieldMetaAttribute(24822u,160u,null,false,0)]
		public int MaxCountSimultaneously {
			get {
				return _MaxCountSimultaneously;
			}
			set {
				_MaxCountSimultaneously = value;
			}
		}

		protected bool _InitialAutoSpawn;

		[FieldIndexAttribute(17)]
		[EbxFieldMetaAttribute(24742u,164u,null,false,0)]
		public bool InitialAutoSpawn {
			get {
				return _InitialAutoSpawn;
			}
			set {
				_InitialAutoSpawn = value;
			}
		}

		protected bool _AutoSpawn;

		[FieldIndexAttribute(18)]
		[EbxFieldMetaAttribute(24742u,165u,null,false,0)]
		public bool AutoSpawn {
			get {
				return _AutoSpawn;
			}
			set {
				_AutoSpawn = value;
			}
		}

		protected bool _QueueSpawnEvent;

		[FieldIndexAttribute(19)]
		[EbxFieldMetaAttribute(24742u,166u,null,false,0)]
		public bool QueueSpawnEvent {
			get {
				return _QueueSpawnEvent;
			}
			set {
				_QueueSpawnEvent = value;
			}
		}

		protected bool _UseAsSpawnPoint;

		[FieldIndexAttribute(20)]
		[EbxFieldMetaAttribute(24742u,167u,null,false,0)]
		public bool UseAsSpawnPoint {
			get {
				return _UseAsSpawnPoint;
			}
			set {
				_UseAsSpawnPoint = value;
			}
		}

		protected bool _SpawnsOccupyLocations;

		[FieldIndexAttribute(21)]
		[EbxFieldMetaAttribute(24742u,168u,null,false,0)]
		public bool SpawnsOccupyLocations {
			get {
				return _SpawnsOccupyLocations;
			}
			set {
				_SpawnsOccupyLocations = value;
			}
		}
	}
}
