/*
 * Keeps three FloatProvider references on a BWCSMAction subtype, numbered 8 to 10: one each for
 * action speed, locomotion speed and rate of fire.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -> FrostySdk.Ebx.MECSMAction_ApplySpeedModifier
	[EbxClassMeta(53, 4, 44, "Contact")]
	public class MECSMAction_ApplySpeedModifier : BWCSMAction
	{
		/// <summary>
		/// All three fields start unassigned. Nothing in this class supplies a default modifier, so
		/// an unset reference keeps the PointerRef default.
		/// </summary>
		[FieldIndex(8),EbxFieldMeta(53, 32U, typeof(FloatProvider), false, 0)]
		public PointerRef ActionSpeedModifier
		{
			get => _ActionSpeedModifier;
			set => _ActionSpeedModifier = value;
		}
		protected PointerRef _ActionSpeedModifier;

		[FieldIndex(9),EbxFieldMeta(53, 36U, typeof(FloatProvider), false, 0)]
		public PointerRef LocomotionSpeedModifier
		{
			get => _LocomotionSpeedModifier;
			set => _LocomotionSpeedModifier = value;
		}
		protected PointerRef _LocomotionSpeedModifier;

		[FieldIndex(10),EbxFieldMeta(53, 40U, typeof(FloatProvider), false, 0)]
		public PointerRef RateOfFireSpeedModifier
		{
			get => _RateOfFireSpeedModifier;
			set => _RateOfFireSpeedModifier = value;
		}
		protected PointerRef _RateOfFireSpeedModifier;

	}
	#endregion // FrostySdk.Ebx.MECSMAction_ApplySpeedModifier
}
