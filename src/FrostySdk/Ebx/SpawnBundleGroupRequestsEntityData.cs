/*
 * Base data for an entity that issues spawn bundle group requests: a realm, a simultaneous-count
 * limit, a cooldown, a list of requests, a collection reference, a completion percentage and two
 * flags. Subclasses for kits, waves, NPCs, pathfinders and squadmates extend it, with their
 * FieldIndex values continuing from 9 and second attribute arguments from 40. Every property is an
 * unchecked pass-through.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "Contact")]
	public class SpawnBundleGroupRequestsEntityData : EntityData
	{
		/// <summary>
		/// No initializer, so the realm holds its type's default until assigned.
		/// </summary>
		protected Realm _Realm;

		/// <summary>
		/// Zero by default and unchecked; nothing here stops negative limits.
		/// </summary>
		protected int _MaxCountSimultaneously = 0;

		protected float _SpawnCooldown = 0f;

		/// <summary>
		/// Starts empty; the attribute names the base SpawnBundleGroupRequest type, so subclasses
		/// such as SpawnBundleGroupRequest_NPC fit its type.
		/// </summary>
		protected List<PointerRef> _GroupRequests = new List<PointerRef>();

		protected PointerRef _Collection = new PointerRef();

		/// <summary>
		/// Stored as given with no clamping to any range.
		/// </summary>
		protected float _CompletionPercentage = 0f;

		protected bool _InfiniteSpawning = false;

		protected bool _SpawnRandomOrder = false;

		[EbxFieldMeta(49289, 12u, null, false, 0)]
		[FieldIndex(1)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[EbxFieldMeta(49405, 16u, null, false, 0)]
		[FieldIndex(2)]
		public int MaxCountSimultaneously
		{
			get
			{
				return _MaxCountSimultaneously;
			}
			set
			{
				_MaxCountSimultaneously = value;
			}
		}

		[EbxFieldMeta(49469, 20u, null, false, 0)]
		[FieldIndex(4)]
		public float SpawnCooldown
		{
			get
			{
				return _SpawnCooldown;
			}
			set
			{
				_SpawnCooldown = value;
			}
		}

		[EbxFieldMeta(65, 24u, typeof(SpawnBundleGroupRequest), true, 53)]
		[FieldIndex(6)]
		public List<PointerRef> GroupRequests
		{
			get
			{
				return _GroupRequests;
			}
			set
			{
				_GroupRequests = value;
			}
		}

		[EbxFieldMeta(53, 28u, typeof(SpawnBundleGroupAssetCollection), false, 0)]
		[FieldIndex(7)]
		public PointerRef Collection
		{
			get
			{
				return _Collection;
			}
			set
			{
				_Collection = value;
			}
		}

		[EbxFieldMeta(49469, 32u, null, false, 0)]
		[FieldIndex(8)]
		public float CompletionPercentage
		{
			get
			{
				return _CompletionPercentage;
			}
			set
			{
				_CompletionPercentage = value;
			}
		}

		/// <summary>
		/// The two flags carry FieldIndex 3 and 5 but are declared last, after the fields with
		/// higher indexes.
		/// </summary>
		[EbxFieldMeta(49325, 36u, null, false, 0)]
		[FieldIndex(3)]
		public bool InfiniteSpawning
		{
			get
			{
				return _InfiniteSpawning;
			}
			set
			{
				_InfiniteSpawning = value;
			}
		}

		[EbxFieldMeta(49325, 37u, null, false, 0)]
		[FieldIndex(5)]
		public bool SpawnRandomOrder
		{
			get
			{
				return _SpawnRandomOrder;
			}
			set
			{
				_SpawnRandomOrder = value;
			}
		}
	}
}
