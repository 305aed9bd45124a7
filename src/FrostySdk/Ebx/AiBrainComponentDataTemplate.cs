/*
 * Mirrors the four brain float settings in template form and pairs each with a Has-prefixed bool
 * of the same name. The floats are declared first and the bools after, but the FieldIndex values
 * interleave them so each value is directly followed by its flag. MinWeaponIdealRange is 5 and
 * HasMinWeaponIdealRange is 6, up to ProjectileFlyByNotificationTimeToLive at 11 and
 * HasProjectileFlyByNotificationTimeToLive at 12. The properties never relate a float to its flag.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class AiBrainComponentDataTemplate : BaseAIComponentDataTemplate
	{
		protected float _MinWeaponIdealRange;
		protected float _IdealWeaponIdealRange;
		protected float _MaxWeaponIdealRange;
		protected float _ProjectileFlyByNotificationTimeToLive;
		/// <summary>
		/// All four flags start false. Setting a float leaves its flag untouched, so the two are
		/// assigned separately.
		/// </summary>
		protected bool _HasMinWeaponIdealRange;
		protected bool _HasIdealWeaponIdealRange;
		protected bool _HasMaxWeaponIdealRange;
		protected bool _HasProjectileFlyByNotificationTimeToLive;

		/// <summary>
		/// Index 5. HasMinWeaponIdealRange at 6 sits between this property and
		/// IdealWeaponIdealRange at 7.
		/// </summary>
		[EbxFieldMeta(49469, 24, null, false, 0)]
		[FieldIndex(5)]
		public float MinWeaponIdealRange
		{
			get
			{
				return _MinWeaponIdealRange;
			}
			set
			{
				_MinWeaponIdealRange = value;
			}
		}

		[EbxFieldMeta(49469, 28, null, false, 0)]
		[FieldIndex(7)]
		public float IdealWeaponIdealRange
		{
			get
			{
				return _IdealWeaponIdealRange;
			}
			set
			{
				_IdealWeaponIdealRange = value;
			}
		}

		[EbxFieldMeta(49469, 32, null, false, 0)]
		[FieldIndex(9)]
		public float MaxWeaponIdealRange
		{
			get
			{
				return _MaxWeaponIdealRange;
			}
			set
			{
				_MaxWeaponIdealRange = value;
			}
		}

		[EbxFieldMeta(49469, 36, null, false, 0)]
		[FieldIndex(11)]
		public float ProjectileFlyByNotificationTimeToLive
		{
			get
			{
				return _ProjectileFlyByNotificationTimeToLive;
			}
			set
			{
				_ProjectileFlyByNotificationTimeToLive = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMeta(49325, 40, null, false, 0)]
		public bool HasMinWeaponIdealRange
		{
			get
			{
				return _HasMinWeaponIdealRange;
			}
			set
			{
				_HasMinWeaponIdealRange = value;
			}
		}

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 41, null, false, 0)]
		public bool HasIdealWeaponIdealRange
		{
			get
			{
				return _HasIdealWeaponIdealRange;
			}
			set
			{
				_HasIdealWeaponIdealRange = value;
			}
		}

		[EbxFieldMeta(49325, 42, null, false, 0)]
		[FieldIndex(10)]
		public bool HasMaxWeaponIdealRange
		{
			get
			{
				return _HasMaxWeaponIdealRange;
			}
			set
			{
				_HasMaxWeaponIdealRange = value;
			}
		}

		[FieldIndex(12)]
		[EbxFieldMeta(49325, 43, null, false, 0)]
		public bool HasProjectileFlyByNotificationTimeToLive
		{
			get
			{
				return _HasProjectileFlyByNotificationTimeToLive;
			}
			set
			{
				_HasProjectileFlyByNotificationTimeToLive = value;
			}
		}
	}
}
