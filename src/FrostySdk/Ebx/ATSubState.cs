/*
 * Extends ATState with one bool, ControlsLifetime, at FieldIndex 6. It starts false, and the
 * property stores whatever value is set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 48, "ActionTreeShared")]
	[HashAttribute(-1548084015)]
	[GuidAttribute("d14f3e0e-b995-92b4-cfe4-9a553ade04cd")]
	public class ATSubState : ATState
	{
		protected bool _ControlsLifetime;

		[FieldIndex(6)]
		[HashAttribute(-151421396)]
		[EbxFieldMeta(24739, 144, null, false, 0)]
		public bool ControlsLifetime
		{
			get
			{
				return _ControlsLifetime;
			}
			set
			{
				_ControlsLifetime = value;
			}
		}
	}
}
