/*
 * Holds the single QualityLevel setting of GlobalCinematicSystemSettings, a SystemSettings
 * subclass, as an int behind a plain get/set property. The value is 0 until set, and any int is
 * accepted.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(1489846331)]
	[TypeInfoGuidAttribute("892bb798-ec2e-9af6-0ee2-10ac23e94244")]
	[EbxClassMetaAttribute(49, 4, 16, "CinematicManagerShared")]
	[GuidAttribute("45eb9dfb-ed1a-4e62-e0f4-953a4ca6d4d1")]
	public class GlobalCinematicSystemSettings : SystemSettings
	{
		#region -- Fields --

		protected int _QualityLevel;

		#endregion

		#region -- Properties --

		[FieldIndexAttribute(1)]
		[HashAttribute(1271940104)]
		[EbxFieldMetaAttribute(24819, 12, null, false, 0)]
		public int QualityLevel
		{
			get => _QualityLevel;
			set => _QualityLevel = value;
		}

		#endregion
	}
}
