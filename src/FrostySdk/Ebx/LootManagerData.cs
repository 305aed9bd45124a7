/*
 * Holds the settings of a loot manager entity on top of EntityData as public properties over
 * protected backing fields, with no logic of its own. Each getter returns its field and each
 * setter stores the value as given, so nothing here checks ranges, nulls or whether fields agree
 * with each other. The attributes on every property carry metadata and a field index for other
 * code to read.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 80, "CasablancaShared")]
	[Guid("78969080-1a89-013f-977f-a0850c283fa7")]
	[ArrayGuid("8b99ff4c-e296-193e-f70c-d354b39dd2f5")]
	public class LootManagerData : EntityData
	{
		/// <summary>
		/// LootList and LootGroupBlueprint are PointerRef fields whose metadata names LootBucket
		/// and ObjectBlueprint as their target types, but the setter itself accepts any PointerRef.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(LootBucket), false, 0)]
		[FieldIndex(1)]
		public PointerRef LootList
		{
			get
			{
				return _LootList;
			}
			set
			{
				_LootList = (value);
			}
		}
		/// <summary>
		/// FieldIndex values do not follow declaration order (1, 6, 7, 2, 8 and so on), so when
		/// moving a property keep its attributes with it.
		/// </summary>
		[FieldIndex(6)]
		[EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 InitialPhysicsVelocity
		{
			get
			{
				return _InitialPhysicsVelocity;
			}
			set
			{
				_InitialPhysicsVelocity = (value);
			}
		}
		[EbxFieldMeta(53289, 32, null, false, 0)]
		[FieldIndex(7)]
		public Vec3 InitialPhysicsAngularVelocity
		{
			get
			{
				return _InitialPhysicsAngularVelocity;
			}
			set
			{
				_InitialPhysicsAngularVelocity = (value);
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(24822, 48, null, false, 0)]
		public int LootSourceType
		{
			get
			{
				return _LootSourceType;
			}
			set
			{
				_LootSourceType = (value);
			}
		}
		[FieldIndex(8)]
		[EbxFieldMeta(24714, 52, null, false, 0)]
		public TeamId TeamId
		{
			get
			{
				return _TeamId;
			}
			set
			{
				_TeamId = (value);
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(50, 56, typeof(ObjectBlueprint), false, 0)]
		public PointerRef LootGroupBlueprint
		{
			get
			{
				return _LootGroupBlueprint;
			}
			set
			{
				_LootGroupBlueprint = (value);
			}
		}
		/// <summary>
		/// Any int is stored, including zero or negative counts; no limit is enforced here.
		/// </summary>
		[EbxFieldMeta(24822, 60, null, false, 0)]
		[FieldIndex(10)]
		public int MaximumItemCount
		{
			get
			{
				return _MaximumItemCount;
			}
			set
			{
				_MaximumItemCount = (value);
			}
		}
		[EbxFieldMeta(24742, 64, null, false, 0)]
		[FieldIndex(3)]
		public bool UseDebug
		{
			get
			{
				return _UseDebug;
			}
			set
			{
				_UseDebug = (value);
			}
		}
		[EbxFieldMeta(24742, 65, null, false, 0)]
		[FieldIndex(4)]
		public bool ApplyPhysicsOnSpawn
		{
			get
			{
				return _ApplyPhysicsOnSpawn;
			}
			set
			{
				_ApplyPhysicsOnSpawn = (value);
			}
		}
		[EbxFieldMeta(24742, 66, null, false, 0)]
		[FieldIndex(5)]
		public bool UsePickupEntity
		{
			get
			{
				return _UsePickupEntity;
			}
			set
			{
				_UsePickupEntity = (value);
			}
		}

		protected PointerRef _LootList;
		/// <summary>
		/// The two velocity fields start as new Vec3 instances, while the other fields keep their
		/// type defaults until set.
		/// </summary>
		protected Vec3 _InitialPhysicsVelocity = new Vec3();
		protected Vec3 _InitialPhysicsAngularVelocity = new Vec3();
		protected int _LootSourceType;
		protected TeamId _TeamId;
		protected PointerRef _LootGroupBlueprint;
		protected int _MaximumItemCount;
		protected bool _UseDebug;
		protected bool _ApplyPhysicsOnSpawn;
		protected bool _UsePickupEntity;
	}
}
