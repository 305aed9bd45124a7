/*
 * Bundles the settings for one kind of damage. Float providers give the amount, impulse and the
 * shield, armor and weak-point scalars. Bool providers cover forcing damage, true damage, ignoring
 * the shield and health gates, weak-point targeting and the cover multiplier. It also holds a list
 * of extra modifier references, a damage-type reference and an embedded reaction record. Twelve
 * settings are single PointerRefs, which this class stores but never resolves. Equals and
 * GetHashCode cover the same fourteen properties in the same order, and ActivityData embeds an
 * instance as its combo damage info.
 */
using FrostySdk;
using FrostySdk.Attributes;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 60, "Contact")]
	public class MEDamageInfo
	{
		/// <summary>
		/// Starts as an empty list, not null; the EbxFieldMeta names MEDamageModifierInfo as the
		/// element type.
		/// </summary>
		protected List<PointerRef> _ExtraModifiers = new List<PointerRef>();

		/// <summary>
		/// Created eagerly so a new MEDamageInfo has a Reaction to compare and hash.
		/// </summary>
		protected MECSMReactionTypeRef _Reaction = new MECSMReactionTypeRef();

		protected PointerRef _DamageProvider;

		protected PointerRef _ShouldForceDamage;

		protected PointerRef _IsTrueDamage;

		protected PointerRef _IgnoreShieldGate;

		protected PointerRef _IgnoreHealthGate;

		protected PointerRef _ImpulseProvider;

		protected PointerRef _DamageVsShieldScalar;

		protected PointerRef _DamageVsArmorScalar;

		protected PointerRef _DamageVsWeakPointsScalar;

		protected PointerRef _CanTargetWeakpoints;

		protected PointerRef _IsAffectedByCoverDamageMultiplier;

		protected PointerRef _MEDamageType;

		/// <summary>
		/// FieldIndex runs 0 to 13 in declaration order in this class, unlike ActivityData.
		/// </summary>
		[FieldIndex(0)]
		[EbxFieldMeta(53, 0u, typeof(FloatProvider), false, 0)]
		public PointerRef DamageProvider
		{
			get
			{
				return _DamageProvider;
			}
			set
			{
				_DamageProvider = value;
			}
		}

		[EbxFieldMeta(53, 4u, typeof(BoolProvider), false, 0)]
		[FieldIndex(1)]
		public PointerRef ShouldForceDamage
		{
			get
			{
				return _ShouldForceDamage;
			}
			set
			{
				_ShouldForceDamage = value;
			}
		}

		[EbxFieldMeta(53, 8u, typeof(BoolProvider), false, 0)]
		[FieldIndex(2)]
		public PointerRef IsTrueDamage
		{
			get
			{
				return _IsTrueDamage;
			}
			set
			{
				_IsTrueDamage = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(53, 12u, typeof(BoolProvider), false, 0)]
		public PointerRef IgnoreShieldGate
		{
			get
			{
				return _IgnoreShieldGate;
			}
			set
			{
				_IgnoreShieldGate = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(53, 16u, typeof(BoolProvider), false, 0)]
		public PointerRef IgnoreHealthGate
		{
			get
			{
				return _IgnoreHealthGate;
			}
			set
			{
				_IgnoreHealthGate = value;
			}
		}

		[EbxFieldMeta(53, 20u, typeof(FloatProvider), false, 0)]
		[FieldIndex(5)]
		public PointerRef ImpulseProvider
		{
			get
			{
				return _ImpulseProvider;
			}
			set
			{
				_ImpulseProvider = value;
			}
		}

		[EbxFieldMeta(53, 24u, typeof(FloatProvider), false, 0)]
		[FieldIndex(6)]
		public PointerRef DamageVsShieldScalar
		{
			get
			{
				return _DamageVsShieldScalar;
			}
			set
			{
				_DamageVsShieldScalar = value;
			}
		}

		[EbxFieldMeta(53, 28u, typeof(FloatProvider), false, 0)]
		[FieldIndex(7)]
		public PointerRef DamageVsArmorScalar
		{
			get
			{
				return _DamageVsArmorScalar;
			}
			set
			{
				_DamageVsArmorScalar = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(53, 32u, typeof(FloatProvider), false, 0)]
		public PointerRef DamageVsWeakPointsScalar
		{
			get
			{
				return _DamageVsWeakPointsScalar;
			}
			set
			{
				_DamageVsWeakPointsScalar = value;
			}
		}

		[EbxFieldMeta(53, 36u, typeof(BoolProvider), false, 0)]
		[FieldIndex(9)]
		public PointerRef CanTargetWeakpoints
		{
			get
			{
				return _CanTargetWeakpoints;
			}
			set
			{
				_CanTargetWeakpoints = value;
			}
		}

		[FieldIndex(10)]
		[EbxFieldMeta(53, 40u, typeof(BoolProvider), false, 0)]
		public PointerRef IsAffectedByCoverDamageMultiplier
		{
			get
			{
				return _IsAffectedByCoverDamageMultiplier;
			}
			set
			{
				_IsAffectedByCoverDamageMultiplier = value;
			}
		}

		/// <summary>
		/// The setter swaps in a different list instance, and Equals compares this property with
		/// ==. For List&lt;T&gt; that is reference identity, not element-by-element content.
		/// </summary>
		[FieldIndex(11)]
		[EbxFieldMeta(65, 44u, typeof(MEDamageModifierInfo), true, 53)]
		public List<PointerRef> ExtraModifiers
		{
			get
			{
				return _ExtraModifiers;
			}
			set
			{
				_ExtraModifiers = value;
			}
		}

		[EbxFieldMeta(53, 48u, typeof(MEDamageType), false, 0)]
		[FieldIndex(12)]
		public PointerRef MEDamageType
		{
			get
			{
				return _MEDamageType;
			}
			set
			{
				_MEDamageType = value;
			}
		}

		/// <summary>
		/// Stored inline rather than as a PointerRef; its own Equals compares GuidHash and
		/// ReactionChance.
		/// </summary>
		[FieldIndex(13)]
		[EbxFieldMeta(41, 52u, null, false, 0)]
		public MECSMReactionTypeRef Reaction
		{
			get
			{
				return _Reaction;
			}
			set
			{
				_Reaction = value;
			}
		}

		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is MEDamageInfo))
			{
				return false;
			}
			MEDamageInfo mEDamageInfo = (MEDamageInfo)obj;
			// Short-circuits left to right on the first mismatch. The nested Reaction goes through
			// object.Equals, which treats two nulls as equal and otherwise calls
			// MECSMReactionTypeRef.Equals.
			return DamageProvider == mEDamageInfo.DamageProvider && ShouldForceDamage == mEDamageInfo.ShouldForceDamage && IsTrueDamage == mEDamageInfo.IsTrueDamage && IgnoreShieldGate == mEDamageInfo.IgnoreShieldGate && IgnoreHealthGate == mEDamageInfo.IgnoreHealthGate && ImpulseProvider == mEDamageInfo.ImpulseProvider && DamageVsShieldScalar == mEDamageInfo.DamageVsShieldScalar && DamageVsArmorScalar == mEDamageInfo.DamageVsArmorScalar && DamageVsWeakPointsScalar == mEDamageInfo.DamageVsWeakPointsScalar && CanTargetWeakpoints == mEDamageInfo.CanTargetWeakpoints && IsAffectedByCoverDamageMultiplier == mEDamageInfo.IsAffectedByCoverDamageMultiplier && ExtraModifiers == mEDamageInfo.ExtraModifiers && MEDamageType == mEDamageInfo.MEDamageType && object.Equals(Reaction, mEDamageInfo.Reaction);
		}

		public override int GetHashCode()
		{
			// Same fold as the other types: for each of the fourteen properties, in Equals order,
			// multiply by FNV1Hash.Prime and then XOR the property's hash. ExtraModifiers
			// contributes the list's own hash, so it follows the same identity that Equals checks.
			// Changing any property changes the hash, so an instance must not be changed while it
			// sits in a hash-based collection.
			int hash = FNV1Hash.Init;
			hash = hash * FNV1Hash.Prime ^ DamageProvider.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ShouldForceDamage.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsTrueDamage.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IgnoreShieldGate.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IgnoreHealthGate.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ImpulseProvider.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DamageVsShieldScalar.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DamageVsArmorScalar.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ DamageVsWeakPointsScalar.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ CanTargetWeakpoints.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ IsAffectedByCoverDamageMultiplier.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ ExtraModifiers.GetHashCode();
			hash = hash * FNV1Hash.Prime ^ MEDamageType.GetHashCode();
			return hash * FNV1Hash.Prime ^ Reaction.GetHashCode();
		}
	}
}
