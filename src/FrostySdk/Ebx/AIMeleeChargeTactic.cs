/*
 * Tactic settings extending TacticBase: a reference whose metadata names ProjectileSettings as its
 * target, a minimum and maximum charge distance, a minimum and maximum time in player view, and a
 * flag to bypass a token requirement. Every property is a plain pass-through, so no range or
 * ordering rule is enforced anywhere in the class.
 */
using FrostySdk.Attributes;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx {
	[GuidAttribute("546c2c1c-8606-4760-f8f8-411bb90954ad")]
	[ArrayGuidAttribute("3952dd78-96b3-7213-d972-9685106c8040")]
	[EbxClassMetaAttribute(50, 8, 40, "BattleAIShared")]
	public class AIMeleeChargeTactic : TacticBase
	{
		/// <summary>
		/// The attribute metadata records ProjectileSettings as the referenced type, but the
		/// property itself accepts any PointerRef.
		/// </summary>
		protected PointerRef _MeleeProjectileSettings;
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(50, 16, typeof(ProjectileSettings))]
		public PointerRef MeleeProjectileSettings
		{
			get => _MeleeProjectileSettings;
			set => _MeleeProjectileSettings = value;
		}

		/// <summary>
		/// The minimum and maximum distances are separate fields; nothing here checks that the
		/// minimum stays at or below the maximum.
		/// </summary>
		protected float _MinMeleeChargeDistance;
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(24886, 20)]
		public float MinMeleeChargeDistance
		{
			get => _MinMeleeChargeDistance;
			set => _MinMeleeChargeDistance = value;
		}

		protected float _MaxMeleeChargeDistance;
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(24886, 24)]
		public float MaxMeleeChargeDistance
		{
			get => _MaxMeleeChargeDistance;
			set => _MaxMeleeChargeDistance = value;
		}

		/// <summary>
		/// As with the distances, the two view-time bounds are independent, and a minimum larger
		/// than the maximum is stored as given.
		/// </summary>
		protected float _MinTimeInPlayerViewToCharge;
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(24886, 28)]
		public float MinTimeInPlayerViewToCharge
		{
			get => _MinTimeInPlayerViewToCharge;
			set => _MinTimeInPlayerViewToCharge = value;
		}

		protected float _MaxTimeInPlayerViewToCharge;
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24886, 32)]
		public float MaxTimeInPlayerViewToCharge
		{
			get => _MaxTimeInPlayerViewToCharge;
			set => _MaxTimeInPlayerViewToCharge = value;
		}

		protected bool _BypassTokenRequirement;
		[FieldIndexAttribute(7)]
		[EbxFieldMetaAttribute(24742, 36)]
		public bool BypassTokenRequirement
		{
			get => _BypassTokenRequirement;
			set => _BypassTokenRequirement = value;
		}
	}
}
