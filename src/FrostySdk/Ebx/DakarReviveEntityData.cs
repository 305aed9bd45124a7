/*
 * Holds revive settings on top of EntityData: a maximum distance, an HP modifier and a duration
 * for each of syringe and buddy revives, a ground distance limit with a PointerRef whose
 * EbxFieldMeta names FloatChannelData, and a list of PointerRefs. Properties are declared in the
 * same order as FieldIndex 1 to 8. Each property reads and writes its protected field without
 * checks.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "CasablancaShared")]
	[GuidAttribute("9f873205-f1a2-4f72-d3d6-5c02ff3c334c")]
	[ArrayGuidAttribute("b2834754-f2a0-78a4-726b-9dd809eea3f9")]
	public class DakarReviveEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24886, 12, null, false, 0)]
		public float MaxDistance
		{
			get
			{
				return _MaxDistance;
			}
			set
			{
				_MaxDistance = value;
			}
		}

		/// <summary>
		/// The syringe and buddy values come in pairs of an HP modifier and a duration. All four
		/// are floats that start at 0, and nothing here keeps them positive.
		/// </summary>
		[EbxFieldMeta(24886, 16, null, false, 0)]
		[FieldIndex(2)]
		public float SyringeReviveHpModifier
		{
			get
			{
				return _SyringeReviveHpModifier;
			}
			set
			{
				_SyringeReviveHpModifier = value;
			}
		}

		[EbxFieldMeta(24886, 20, null, false, 0)]
		[FieldIndex(3)]
		public float BuddyReviveHpModifier
		{
			get
			{
				return _BuddyReviveHpModifier;
			}
			set
			{
				_BuddyReviveHpModifier = value;
			}
		}

		[EbxFieldMeta(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float SyringeReviveDuration
		{
			get
			{
				return _SyringeReviveDuration;
			}
			set
			{
				_SyringeReviveDuration = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24886, 28, null, false, 0)]
		public float BuddyReviveDuration
		{
			get
			{
				return _BuddyReviveDuration;
			}
			set
			{
				_BuddyReviveDuration = value;
			}
		}

		/// <summary>
		/// DistanceToGroundChannel has no initializer, so it starts at PointerRef's default. It is
		/// separate from the float MaxDistanceToGround that follows.
		/// </summary>
		[EbxFieldMeta(50, 32, typeof(FloatChannelData), false, 0)]
		[FieldIndex(6)]
		public PointerRef DistanceToGroundChannel
		{
			get
			{
				return _DistanceToGroundChannel;
			}
			set
			{
				_DistanceToGroundChannel = value;
			}
		}

		[EbxFieldMeta(24886, 36, null, false, 0)]
		[FieldIndex(7)]
		public float MaxDistanceToGround
		{
			get
			{
				return _MaxDistanceToGround;
			}
			set
			{
				_MaxDistanceToGround = value;
			}
		}

		/// <summary>
		/// IgnoreDamageTypes starts as an empty list whose EbxFieldMeta names UnlockAssetBase. The
		/// setter keeps the caller's list object rather than copying it.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(72, 40, typeof(UnlockAssetBase), true, 53)]
		public List<PointerRef> IgnoreDamageTypes
		{
			get
			{
				return _IgnoreDamageTypes;
			}
			set
			{
				_IgnoreDamageTypes = value;
			}
		}

		protected float _MaxDistance;

		protected float _SyringeReviveHpModifier;

		protected float _BuddyReviveHpModifier;

		protected float _SyringeReviveDuration;

		protected float _BuddyReviveDuration;

		protected PointerRef _DistanceToGroundChannel;

		protected float _MaxDistanceToGround;

		protected List<PointerRef> _IgnoreDamageTypes = new List<PointerRef>();
	}
}
