/*
 * Extends MECSMAction_TargetedBase, which supplies fields 8 and 9. It adds two MEDamageInfo values
 * and a float interval at indices 10 to 12.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_ApplyDamage
	[EbxClassMeta(53, 4, 164, "Contact")]
	public class MECSMAction_ApplyDamage : MECSMAction_TargetedBase
	{
		[FieldIndex(10),EbxFieldMeta(41, 40U, null, false, 0)]
		public MEDamageInfo InstantDamage
		{
			get => _InstantDamage;
			set => _InstantDamage = value;
		}
		/// <summary>
		/// Both damage-info fields are created with new, so each action starts with its own default
		/// instance.
		/// </summary>
		protected MEDamageInfo _InstantDamage = new MEDamageInfo();

		[FieldIndex(11),EbxFieldMeta(41, 100U, null, false, 0)]
		public MEDamageInfo DamagePerSecond
		{
			get => _DamagePerSecond;
			set => _DamagePerSecond = value;
		}
		protected MEDamageInfo _DamagePerSecond = new MEDamageInfo();

		[FieldIndex(12),EbxFieldMeta(49469, 160U, null, false, 0)]
		public float DamageInterval
		{
			get => _DamageInterval;
			set => _DamageInterval = value;
		}
		/// <summary>
		/// Defaults to 0 and is stored without range checks.
		/// </summary>
		protected float _DamageInterval;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ApplyDamage
}
