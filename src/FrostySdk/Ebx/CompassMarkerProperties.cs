/*
 * Adds an IsVisibleOffScreen flag to LocationMarkerProperties, numbered FieldIndex 8 after the
 * base class's indices 0 through 7.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class CompassMarkerProperties : LocationMarkerProperties
	{
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 28, null, false, 0)]
		public bool IsVisibleOffScreen
		{
			get
			{
				return _IsVisibleOffScreen;
			}
			set
			{
				_IsVisibleOffScreen = value;
			}
		}

		protected bool _IsVisibleOffScreen;
	}
}
