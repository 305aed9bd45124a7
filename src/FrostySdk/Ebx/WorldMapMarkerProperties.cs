/*
 * Extends LocationMarkerProperties with two flags, HideDetails and AlwaysSeen. Both are false by
 * default and are plain get/set properties over protected fields declared at the end.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 32, "Contact")]
	public class WorldMapMarkerProperties : LocationMarkerProperties
	{
		// Fields
		[FieldIndex(8)]
		[EbxFieldMeta(49325, 28, null, false, 0)]
		public bool HideDetails { get { return _HideDetails; } set { _HideDetails = value; } }
		
		[FieldIndex(9)]
		[EbxFieldMeta(49325, 29, null, false, 0)]
		public bool AlwaysSeen { get { return _AlwaysSeen; } set { _AlwaysSeen = value; } }
		
		// Fields
		protected bool _HideDetails;
		protected bool _AlwaysSeen;
	}
}
