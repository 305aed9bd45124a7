/*
 * Carries three independent flags for an EBX client action derived from MECSMClientAction, each
 * exposed as a pass-through property over a protected bool.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_DisableTargetFinder : MECSMClientAction
	{
		/// <summary>
		/// Activation and deactivation behaviour are set by separate flags, so either, both or
		/// neither may be on; all three default to false.
		/// </summary>
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool DisableOnActionActivation
		{
			get
			{
				return _DisableOnActionActivation;
			}
			set
			{
				_DisableOnActionActivation = value;
			}
		}
		[FieldIndex(9)]
		[EbxFieldMeta(49325, 33, null, false, 0)]
		public bool EnableOnActionDeactivation
		{
			get
			{
				return _EnableOnActionDeactivation;
			}
			set
			{
				_EnableOnActionDeactivation = value;
			}
		}
		[EbxFieldMeta(49325, 34, null, false, 0)]
		[FieldIndex(10)]
		public bool ResetCurrentTargets
		{
			get
			{
				return _ResetCurrentTargets;
			}
			set
			{
				_ResetCurrentTargets = value;
			}
		}

		protected bool _DisableOnActionActivation;

		protected bool _EnableOnActionDeactivation;

		protected bool _ResetCurrentTargets;
	}
}
