/*
 * Extends the base AI component data with four float settings: minimum, ideal and maximum weapon
 * ranges, and a time-to-live for projectile fly-by notifications. Each is a plain property over a
 * protected field that starts at 0. No ordering between the three ranges is checked, so Min 10,
 * Ideal 5, Max 20 is stored exactly as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class AiBrainComponentData : BaseAIComponentData
	{
		protected float _MinWeaponIdealRange;
		protected float _IdealWeaponIdealRange;
		protected float _MaxWeaponIdealRange;
		protected float _ProjectileFlyByNotificationTimeToLive;

		[EbxFieldMeta(49469, 112, null, false, 0)]
		[FieldIndex(8)]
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

		[FieldIndex(9)]
		[EbxFieldMeta(49469, 116, null, false, 0)]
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

		[EbxFieldMeta(49469, 120, null, false, 0)]
		[FieldIndex(10)]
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

		[EbxFieldMeta(49469, 124, null, false, 0)]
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
	}
}
