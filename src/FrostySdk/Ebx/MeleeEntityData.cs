/*
 * Defines entity-level melee data that reaches its shared settings through CommonData, a
 * PointerRef typed by its attribute as MeleeEntityCommonData. It adds a BoolChannelData reference,
 * three floats and three flags. The properties pass values straight to protected fields with no
 * validation. No field has an initializer, so a fresh instance holds 0 in each float, both
 * multipliers included, and false in each flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 36, "Casablanca")]
    [Guid("94f98e92-78f7-38b5-5b9c-826d691b34cd")]
    [ArrayGuid("2d9057ac-6dfc-75a6-8269-a00826276ec0")]
    public class MeleeEntityData : EntityData
    {
		/// <summary>
		/// Only a reference is held here. The linked MeleeEntityCommonData is a separate object, so
		/// several entity data objects can name the same common settings.
		/// </summary>
		[FieldIndex(1), EbxFieldMeta(50, 12, typeof(MeleeEntityCommonData), false, 0)]
		public PointerRef CommonData
		{
			get
			{
				return _CommonData;
			}
			set
			{
				_CommonData = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(50, 16, typeof(BoolChannelData), false, 0)]
		public PointerRef IsOnBackChannel
		{
			get
			{
				return _IsOnBackChannel;
			}
			set
			{
				_IsOnBackChannel = value;
			}
		}
		[FieldIndex(4), EbxFieldMeta(24886, 20, null, false, 0)]
		public float InvalidMeleeAttackZoneOverride
		{
			get
			{
				return _InvalidMeleeAttackZoneOverride;
			}
			set
			{
				_InvalidMeleeAttackZoneOverride = value;
			}
		}
		[FieldIndex(5), EbxFieldMeta(24886, 24, null, false, 0)]
		public float MeleeAttackDistanceMultiplier
		{
			get
			{
				return _MeleeAttackDistanceMultiplier;
			}
			set
			{
				_MeleeAttackDistanceMultiplier = value;
			}
		}
		[FieldIndex(6), EbxFieldMeta(24886, 28, null, false, 0)]
		public float MeleeTimeMultiplier
		{
			get
			{
				return _MeleeTimeMultiplier;
			}
			set
			{
				_MeleeTimeMultiplier = value;
			}
		}
		/// <summary>
		/// This property is declared after FieldIndex 4 to 6 yet tagged 3, so declaration order and
		/// FieldIndex order differ; keep the index with its property when moving it.
		/// </summary>
		[FieldIndex(3), EbxFieldMeta(24742, 32, null, false, 0)]
		public bool DefenderAllowsTakedownFromAnyAngle
		{
			get
			{
				return _DefenderAllowsTakedownFromAnyAngle;
			}
			set
			{
				_DefenderAllowsTakedownFromAnyAngle = value;
			}
		}
		[FieldIndex(7), EbxFieldMeta(24742, 33, null, false, 0)]
		public bool AlwaysTakedown
		{
			get
			{
				return _AlwaysTakedown;
			}
			set
			{
				_AlwaysTakedown = value;
			}
		}
		[FieldIndex(8), EbxFieldMeta(24742, 34, null, false, 0)]
		public bool DisableInstantTakedowns
		{
			get
			{
				return _DisableInstantTakedowns;
			}
			set
			{
				_DisableInstantTakedowns = value;
			}
		}

		protected PointerRef _CommonData;
		protected PointerRef _IsOnBackChannel;
		protected float _InvalidMeleeAttackZoneOverride;
		protected float _MeleeAttackDistanceMultiplier;
		protected float _MeleeTimeMultiplier;
		protected bool _DefenderAllowsTakedownFromAnyAngle;
		protected bool _AlwaysTakedown;
		protected bool _DisableInstantTakedowns;
    }
}
