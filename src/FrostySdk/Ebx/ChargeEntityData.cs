/*
 * Extends ChargeEntityBaseData with a game-state binding, fallback range and damage, a height
 * difference, a success-state time and a force-to-stand flag. It adds only fields and pass-through
 * properties; the ten inherited values keep their own indices, and these take 11 to 16.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(53, 4, 132, "CasablancaShared")]
	[GuidAttribute("7d6cc98d-455a-efe2-5b32-465c18ebb6ac")]
	[ArrayGuidAttribute("2a800e3b-2d79-395e-f238-2b2b4004063d")]
	public class ChargeEntityData : ChargeEntityBaseData
	{
		/// <summary>
		/// The binding is created at construction, so each new instance exposes its own
		/// ChargeBinding and not a shared one.
		/// </summary>
		protected ChargeBinding _ChargeGameStateBinding = new ChargeBinding();

		protected float _FallbackRange;

		protected float _FallbackDamage;

		protected float _HeightDifference;

		protected float _SuccessStateTime;

		protected bool _ForceToStandOnCharge;

		/// <summary>
		/// Numbering resumes at 11, directly after ChargeEnabled, which is index 10 in the base
		/// class.
		/// </summary>
		[FieldIndexAttribute(11)]
		[EbxFieldMetaAttribute(41, 52u, null, false, 0)]
		public ChargeBinding ChargeGameStateBinding
		{
			get
			{
				return _ChargeGameStateBinding;
			}
			set
			{
				_ChargeGameStateBinding = value;
			}
		}

		[FieldIndexAttribute(12)]
		[EbxFieldMetaAttribute(24886, 112u, null, false, 0)]
		public float FallbackRange
		{
			get
			{
				return _FallbackRange;
			}
			set
			{
				_FallbackRange = value;
			}
		}

		[FieldIndexAttribute(13)]
		[EbxFieldMetaAttribute(24886, 116u, null, false, 0)]
		public float FallbackDamage
		{
			get
			{
				return _FallbackDamage;
			}
			set
			{
				_FallbackDamage = value;
			}
		}

		[FieldIndexAttribute(14)]
		[EbxFieldMetaAttribute(24886, 120u, null, false, 0)]
		public float HeightDifference
		{
			get
			{
				return _HeightDifference;
			}
			set
			{
				_HeightDifference = value;
			}
		}

		[FieldIndexAttribute(15)]
		[EbxFieldMetaAttribute(24886, 124u, null, false, 0)]
		public float SuccessStateTime
		{
			get
			{
				return _SuccessStateTime;
			}
			set
			{
				_SuccessStateTime = value;
			}
		}

		[FieldIndexAttribute(16)]
		[EbxFieldMetaAttribute(24742, 128u, null, false, 0)]
		public bool ForceToStandOnCharge
		{
			get
			{
				return _ForceToStandOnCharge;
			}
			set
			{
				_ForceToStandOnCharge = value;
			}
		}
	}
}
