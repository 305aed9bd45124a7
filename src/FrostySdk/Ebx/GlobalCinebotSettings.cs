/*
 * System settings holding one pointer to the default timeline camera mode, typed as
 * CinebotModeData, at FieldIndex 2.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Cinebot")]
	public class GlobalCinebotSettings : SystemSettings
	{
		protected PointerRef _DefaultTimelineCameraMode;
		[EbxFieldMeta(53, 16u, typeof(CinebotModeData))]
		[FieldIndex(2)]
		public PointerRef DefaultTimelineCameraMode
		{
			get
			{
				return _DefaultTimelineCameraMode;
			}
			set
			{
				_DefaultTimelineCameraMode = value;
			}
		}
	}
}
