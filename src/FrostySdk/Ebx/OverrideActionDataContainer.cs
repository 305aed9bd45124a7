/*
 * Action data container with a float Duration, zero by default, and a pointer reference that the
 * field metadata says points to CinebotControllerOverride. Duration is not range-checked, so
 * negative values are stored as given.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "ContactCamera")]
	public class OverrideActionDataContainer : ActionDataContainer
	{
		protected float _Duration;

		protected PointerRef _ControllerOverride;

		[EbxFieldMeta(49469, 12u, null, false, 0)]
		[FieldIndex(1)]
		public float Duration
		{
			get
			{
				return _Duration;
			}
			set
			{
				_Duration = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(CinebotControllerOverride), false, 0)]
		[FieldIndex(2)]
		public PointerRef ControllerOverride
		{
			get
			{
				return _ControllerOverride;
			}
			set
			{
				_ControllerOverride = value;
			}
		}
	}
}
