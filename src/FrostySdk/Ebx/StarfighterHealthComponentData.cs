/*
 * Holds nineteen tuning values for a starfighter's health component, twelve floats and seven
 * bools, on top of the fields it inherits from WSVehicleHealthComponentData. Each public property
 * reads or writes a protected backing field directly, with no checking, clamping or conversion.
 * The attributes carry the numbering for each value. FieldIndex picks up at 18, right after the
 * base class's last index, 17. The second EbxFieldMeta argument starts at 144, the same number the
 * base class gives as the third argument of its EbxClassMeta.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The third argument, 208, is larger than every second EbxFieldMeta argument declared below;
    /// the largest is 198, on IsCampaign.
    /// </summary>
    [EbxClassMeta(50, 16, 208, "WSShared")]
    [Guid("1d57dd71-1176-9e4d-081f-4d246dfa8ae3")]
    public class StarfighterHealthComponentData : WSVehicleHealthComponentData
    {
		/// <summary>
		/// Index 18 follows SendRemoteDamageHitsToInflictor's 17 in the base class. Each float here
		/// raises the second EbxFieldMeta argument by 4, from 144 on this property to 176 on
		/// MinimumMassOnOtherObjectToAllowSuicide.
		/// </summary>
		[FieldIndex(18), EbxFieldMeta(24886, 144, null, false, 0)]
		public float StarfighterDamageScale
		{
			get
			{
				// Returns the stored value as it is; nothing is computed or scaled when it is
				// read.
				return _StarfighterDamageScale;
			}
			set
			{
				// Any float is stored unchanged, including zero, negative, NaN or infinity. No
				// other field is touched.
				_StarfighterDamageScale = value;
			}
		}

		[FieldIndex(19), EbxFieldMeta(24886, 148, null, false, 0)]
		public float CollisionAngle
		{
			get
			{
				return _CollisionAngle;
			}
			set
			{
				_CollisionAngle = value;
			}
		}

		[FieldIndex(20), EbxFieldMeta(24886, 152, null, false, 0)]
		public float GlancingDamageModifier
		{
			get
			{
				return _GlancingDamageModifier;
			}
			set
			{
				_GlancingDamageModifier = value;
			}
		}

		[FieldIndex(21), EbxFieldMeta(24886, 156, null, false, 0)]
		public float CampaignCollisionAngle
		{
			get
			{
				return _CampaignCollisionAngle;
			}
			set
			{
				_CampaignCollisionAngle = value;
			}
		}

		/// <summary>
		/// The campaign values are stored separately from CollisionAngle and
		/// GlancingDamageModifier; setting one pair never changes the other.
		/// </summary>
		[FieldIndex(22), EbxFieldMeta(24886, 160, null, false, 0)]
		public float CampaignGlancingDamageModifier
		{
			get
			{
				return _CampaignGlancingDamageModifier;
			}
			set
			{
				_CampaignGlancingDamageModifier = value;
			}
		}

		/// <summary>
		/// CampaignMaxHealth is stored apart from the inherited MaxHealth, and neither setter reads
		/// or updates the other.
		/// </summary>
		[FieldIndex(23), EbxFieldMeta(24886, 164, null, false, 0)]
		public float CampaignMaxHealth
		{
			get
			{
				return _CampaignMaxHealth;
			}
			set
			{
				_CampaignMaxHealth = value;
			}
		}

		[FieldIndex(24), EbxFieldMeta(24886, 168, null, false, 0)]
		public float WaterDPS
		{
			get
			{
				return _WaterDPS;
			}
			set
			{
				_WaterDPS = value;
			}
		}

		[FieldIndex(25), EbxFieldMeta(24886, 172, null, false, 0)]
		public float FriendlyCollisionDamageModifier
		{
			get
			{
				return _FriendlyCollisionDamageModifier;
			}
			set
			{
				_FriendlyCollisionDamageModifier = value;
			}
		}

		[FieldIndex(26), EbxFieldMeta(24886, 176, null, false, 0)]
		public float MinimumMassOnOtherObjectToAllowSuicide
		{
			get
			{
				return _MinimumMassOnOtherObjectToAllowSuicide;
			}
			set
			{
				_MinimumMassOnOtherObjectToAllowSuicide = value;
			}
		}

		/// <summary>
		/// FieldIndex 27 puts this bool before FriendlyDamage, EnemyDamage and OverlapDamageDelay
		/// (29 to 31). Its second argument, 192, puts it after them, since they use 180 to 188. The
		/// two numberings follow different orders, so one cannot be worked out from the other.
		/// </summary>
		[FieldIndex(27), EbxFieldMeta(24742, 192, null, false, 0)]
		public bool TriggerFinalHealthStateOnSuicide
		{
			get
			{
				return _TriggerFinalHealthStateOnSuicide;
			}
			set
			{
				_TriggerFinalHealthStateOnSuicide = value;
			}
		}

		/// <summary>
		/// The bools raise the second argument by 1 each. They use 192 and 193 here, then 194 to
		/// 198 for HasOverlap through IsCampaign.
		/// </summary>
		[FieldIndex(28), EbxFieldMeta(24742, 193, null, false, 0)]
		public bool OverlapDetectionEnabled
		{
			get
			{
				return _OverlapDetectionEnabled;
			}
			set
			{
				_OverlapDetectionEnabled = value;
			}
		}

		/// <summary>
		/// FieldIndex goes back to floats at 29. The second argument, 180, carries on the float run
		/// that stopped at 176.
		/// </summary>
		[FieldIndex(29), EbxFieldMeta(24886, 180, null, false, 0)]
		public float FriendlyDamage
		{
			get
			{
				return _FriendlyDamage;
			}
			set
			{
				_FriendlyDamage = value;
			}
		}

		[FieldIndex(30), EbxFieldMeta(24886, 184, null, false, 0)]
		public float EnemyDamage
		{
			get
			{
				return _EnemyDamage;
			}
			set
			{
				_EnemyDamage = value;
			}
		}

		[FieldIndex(31), EbxFieldMeta(24886, 188, null, false, 0)]
		public float OverlapDamageDelay
		{
			get
			{
				return _OverlapDamageDelay;
			}
			set
			{
				_OverlapDamageDelay = value;
			}
		}

		/// <summary>
		/// HasOverlap and IsFriendlyOverlap are independent fields; setting either one leaves
		/// OverlapDetectionEnabled unchanged.
		/// </summary>
		[FieldIndex(32), EbxFieldMeta(24742, 194, null, false, 0)]
		public bool HasOverlap
		{
			get
			{
				return _HasOverlap;
			}
			set
			{
				_HasOverlap = value;
			}
		}

		[FieldIndex(33), EbxFieldMeta(24742, 195, null, false, 0)]
		public bool IsFriendlyOverlap
		{
			get
			{
				return _IsFriendlyOverlap;
			}
			set
			{
				_IsFriendlyOverlap = value;
			}
		}

		/// <summary>
		/// The two hero flags are separate bools, so both, one or neither can be true at the same
		/// time.
		/// </summary>
		[FieldIndex(34), EbxFieldMeta(24742, 196, null, false, 0)]
		public bool IsStarfighterAHero
		{
			get
			{
				return _IsStarfighterAHero;
			}
			set
			{
				_IsStarfighterAHero = value;
			}
		}

		[FieldIndex(35), EbxFieldMeta(24742, 197, null, false, 0)]
		public bool IsStarfighterBHero
		{
			get
			{
				return _IsStarfighterBHero;
			}
			set
			{
				_IsStarfighterBHero = value;
			}
		}

		[FieldIndex(36), EbxFieldMeta(24742, 198, null, false, 0)]
		public bool IsCampaign
		{
			get
			{
				return _IsCampaign;
			}
			set
			{
				_IsCampaign = value;
			}
		}
		/// <summary>
		/// The backing fields are protected, so subclasses can assign them directly and skip the
		/// properties. The floats are grouped ahead of the bools, which matches the rising second
		/// EbxFieldMeta argument rather than FieldIndex order.
		/// </summary>
		protected float _StarfighterDamageScale;
    protected float _CollisionAngle;
    protected float _GlancingDamageModifier;
    protected float _CampaignCollisionAngle;
    protected float _CampaignGlancingDamageModifier;
    protected float _CampaignMaxHealth;
    protected float _WaterDPS;
    protected float _FriendlyCollisionDamageModifier;
    protected float _MinimumMassOnOtherObjectToAllowSuicide;
    protected float _FriendlyDamage;
    protected float _EnemyDamage;
    protected float _OverlapDamageDelay;
    
    /// <summary>
    /// The seven bools start from false on a new object, and the floats above start from 0.
    /// </summary>
    protected bool _TriggerFinalHealthStateOnSuicide;
    protected bool _OverlapDetectionEnabled;
    protected bool _HasOverlap;
    protected bool _IsFriendlyOverlap;
    protected bool _IsStarfighterAHero;
    protected bool _IsStarfighterBHero;
    protected bool _IsCampaign;
  }
}
