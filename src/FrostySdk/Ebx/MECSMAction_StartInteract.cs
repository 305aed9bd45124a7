/*
 * Client action data with one flag for releasing the interaction when the action deactivates,
 * stored unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class MECSMAction_StartInteract : MECSMClientAction
	{
		protected bool _ReleaseOnActionDeactivation;

		[FieldIndex(8)]
		[EbxFieldMeta(49325, 32, null, false, 0)]
		public bool ReleaseOnActionDeactivation
		{
			get => _ReleaseOnActionDeactivation;
			set => _ReleaseOnActionDeactivation = value;
		}
	}
}
