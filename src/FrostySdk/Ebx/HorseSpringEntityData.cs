/*
 * Holds the settings for one entity record: a realm, a rider offset, a physics transform, two
 * game-state bindings, an acceleration factor, a position clamp value and an enabled flag. Each
 * value sits in a protected backing field behind a property. The property reads and writes that
 * field with no checks, and carries attributes giving its field metadata and index.
 */
using FrostySdk.IO;
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 256, "CasablancaShared")]
	[ArrayGuid("02b2f01c-0255-15f3-4a52-82b4bdcd935a")]
	[Guid("1bd4bbe6-8c5c-f0a3-ed6a-993dfe873059")]
	public class HorseSpringEntityData : EntityData
	{
		/// <summary>
		/// Holds default(Realm) until a value is assigned.
		/// </summary>
		protected Realm _Realm;

		[EbxFieldMeta(24714, 12, null, false, 0)]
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

		/// <summary>
		/// The FieldIndex values in this class run 1, 4, 8, 2, 3, 6, 7, 5 in declaration order, so
		/// a property's index cannot be inferred from where it sits in the file.
		/// </summary>
		[EbxFieldMeta(26660, 16, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 RiderOffset
		{
			get
			{
				return _RiderOffset;
			}
			set
			{
				_RiderOffset = value;
			}
		}

		[EbxFieldMeta(26660, 32, null, false, 0)]
		[FieldIndex(8)]
		public LinearTransform PhysicsTransform
		{
			get
			{
				return _PhysicsTransform;
			}
			set
			{
				_PhysicsTransform = value;
			}
		}

		[EbxFieldMeta(16420, 96, null, false, 0)]
		[FieldIndex(2)]
		public HorseBinding HorseGameStateBinding
		{
			get
			{
				return _HorseGameStateBinding;
			}
			set
			{
				_HorseGameStateBinding = value;
			}
		}

		[EbxFieldMeta(16420, 136, null, false, 0)]
		[FieldIndex(3)]
		public RiderBinding RiderGameStateBinding
		{
			get
			{
				return _RiderGameStateBinding;
			}
			set
			{
				_RiderGameStateBinding = value;
			}
		}

		[EbxFieldMeta(24886, 236, null, false, 0)]
		[FieldIndex(6)]
		public float AccelerationFactor
		{
			get
			{
				return _AccelerationFactor;
			}
			set
			{
				_AccelerationFactor = value;
			}
		}

		[EbxFieldMeta(24886, 240, null, false, 0)]
		[FieldIndex(7)]
		public float PositionClampValue
		{
			get
			{
				return _PositionClampValue;
			}
			set
			{
				_PositionClampValue = value;
			}
		}

		[EbxFieldMeta(24742, 244, null, false, 0)]
		[FieldIndex(5)]
		public bool Enabled
		{
			get
			{
				return _Enabled;
			}
			set
			{
				_Enabled = value;
			}
		}

		protected float _AccelerationFactor;

		protected float _PositionClampValue;

		/// <summary>
		/// Vec3, LinearTransform and both bindings start as freshly constructed instances, so their
		/// getters return a constructed value before any assignment; the setters still store
		/// whatever is passed.
		/// </summary>
		protected Vec3 _RiderOffset = new Vec3();

		protected LinearTransform _PhysicsTransform = new LinearTransform();

		protected HorseBinding _HorseGameStateBinding = new HorseBinding();

		protected RiderBinding _RiderGameStateBinding = new RiderBinding();

		protected bool _Enabled;
	}
}
