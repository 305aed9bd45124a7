/*
 * Holds location-marker widget settings on top of UIChildItemSpawnerWidgetEntityData, using field
 * indexes 8 to 11. It holds a marker property mappings reference, a localized formatted-distance
 * string and two flags. Properties follow the ascending second EbxFieldMeta argument, so
 * FormattedDistance (index 11) sits before the flags (indexes 9 and 10). UICompassWidgetEntityData
 * derives from this class and continues at index 12.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x38, "Contact")]
	public class UILocationMarkerWidgetEntityData : UIChildItemSpawnerWidgetEntityData
	{
		/// <summary>
		/// FormattedDistance starts as a new LocalizedStringReference, so a fresh object never
		/// holds null here.
		/// </summary>
		protected LocalizedStringReference _FormattedDistance = new LocalizedStringReference();
		protected PointerRef _MarkerPropertyMappings;
		protected bool _ShowPlayerMarker;
		protected bool _AutoInitalizeMarkers;

		/// <summary>
		/// The attribute ties this reference to LocationMarkerPropertyMappings.
		/// </summary>
		[EbxFieldMeta(0x35, 44, typeof(LocationMarkerPropertyMappings), false, 0)]
		[FieldIndex(8)]
		public PointerRef MarkerPropertyMappings
		{
			get
			{
				return _MarkerPropertyMappings;
			}
			set
			{
				_MarkerPropertyMappings = value;
			}
		}

		[EbxFieldMeta(0x8029, 48, null, false, 0)]
		[FieldIndex(11)]
		public LocalizedStringReference FormattedDistance
		{
			get
			{
				return _FormattedDistance;
			}
			set
			{
				_FormattedDistance = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 52, null, false, 0)]
		[FieldIndex(9)]
		public bool ShowPlayerMarker
		{
			get
			{
				return _ShowPlayerMarker;
			}
			set
			{
				_ShowPlayerMarker = value;
			}
		}

		[EbxFieldMeta(0xC0AD, 53, null, false, 0)]
		[FieldIndex(10)]
		public bool AutoInitalizeMarkers
		{
			get
			{
				return _AutoInitalizeMarkers;
			}
			set
			{
				_AutoInitalizeMarkers = value;
			}
		}

	}
}
