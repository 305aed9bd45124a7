/*
 * Extends BFWeaponData with melee weapon settings, among them killing-blow impulse values and a
 * Modifier link typed as MeleeWeaponModifierData. Every property passes through to a protected
 * field without checks. The two Vec3 fields start as new instances, and the rest start at their
 * language defaults: 0 for floats, false for flags.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 80, "CasablancaShared")]
    [Guid("5a9bed94-5005-56f4-3259-ac21f10d1e3c")]
    [ArrayGuid("60f616cd-f8cf-ad9a-bc03-8618fbab4498")]
    public class MeleeWeaponData : BFWeaponData
    {
		/// <summary>
		/// In declaration order, FieldIndex here runs 5, 6, 4, 7, 8, 10, 2, 3, 9, so the order in
		/// the file is not the index order; keep each index with its property.
		/// </summary>
		[FieldIndex(5), EbxFieldMeta(53289, 16, null, false, 0)]
		public Vec3 KillingBlowImpulseDirectionStartOffset
		{
			get
			{
				return _KillingBlowImpulseDirectionStartOffset;
			}
			set
			{
				_KillingBlowImpulseDirectionStartOffset = value;
			}
		}
		[FieldIndex(6), EbxFieldMeta(53289, 32, null, false, 0)]
		public Vec3 KillingBlowImpulsePositionOffset
		{
			get
			{
				return _KillingBlowImpulsePositionOffset;
			}
			set
			{
				_KillingBlowImpulsePositionOffset = value;
			}
		}
		[FieldIndex(4), EbxFieldMeta(24886, 48, null, false, 0)]
		public float KillingBlowImpulse
		{
			get
			{
				return _KillingBlowImpulse;
			}
			set
			{
				_KillingBlowImpulse = value;
			}
		}
		[FieldIndex(7), EbxFieldMeta(24714, 52, null, false, 0)]
		public MeleeWeaponId MeleeWeaponId
		{
			get
			{
				return _MeleeWeaponId;
			}
			set
			{
				_MeleeWeaponId = value;
			}
		}
		[FieldIndex(8), EbxFieldMeta(24886, 56, null, false, 0)]
		public float InvalidMeleeAttackZone
		{
			get
			{
				return _InvalidMeleeAttackZone;
			}
			set
			{
				_InvalidMeleeAttackZone = value;
			}
		}
		/// <summary>
		/// The PointerRef holds only a reference. The MeleeWeaponModifierData it names carries
		/// Standing and Prone direction sets, each a MeleeModifierDirectionData of four MeleeTiming
		/// values.
		/// </summary>
		[FieldIndex(10), EbxFieldMeta(50, 60, typeof(MeleeWeaponModifierData), false, 0)]
		public PointerRef Modifier
		{
			get
			{
				return _Modifier;
			}
			set
			{
				_Modifier = value;
			}
		}
		[FieldIndex(2), EbxFieldMeta(24742, 64, null, false, 0)]
		public bool UseCannedAnimation
		{
			get
			{
				return _UseCannedAnimation;
			}
			set
			{
				_UseCannedAnimation = value;
			}
		}
		[FieldIndex(3), EbxFieldMeta(24742, 65, null, false, 0)]
		public bool UseSphereDamage
		{
			get
			{
				return _UseSphereDamage;
			}
			set
			{
				_UseSphereDamage = value;
			}
		}
		/// <summary>
		/// Separate from MeleeEntityCommonData.AllowContextualLethalFinish; setting one does not
		/// change the other.
		/// </summary>
		[FieldIndex(9), EbxFieldMeta(24742, 66, null, false, 0)]
		public bool AllowContextualLethalFinish
		{
			get
			{
				return _AllowContextualLethalFinish;
			}
			set
			{
				_AllowContextualLethalFinish = value;
			}
		}

		protected Vec3 _KillingBlowImpulseDirectionStartOffset = new Vec3();
		protected Vec3 _KillingBlowImpulsePositionOffset = new Vec3();
		protected float _KillingBlowImpulse;
		protected MeleeWeaponId _MeleeWeaponId;
		protected float _InvalidMeleeAttackZone;
		protected PointerRef _Modifier;
		protected bool _UseCannedAnimation;
		protected bool _UseSphereDamage;
		protected bool _AllowContextualLethalFinish;
    }
}
