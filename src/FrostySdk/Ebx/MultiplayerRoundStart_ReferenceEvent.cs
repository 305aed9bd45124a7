/*
 * Telemetry event for the start of a round. It holds the same mode and diff integers as
 * MultiplayerRoundEnd_ReferenceEvent, with matching hashes and field indices 3 and 4, but has no
 * resn field.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0x1c, "TORMETROGameShared")]
	[HashAttribute(-2036345648)]
	[TypeInfoGuidAttribute("e4791fa4-1199-c510-11a4-efc27134cc3e")]
	[GuidAttribute("5db2a788-2e09-835c-03b4-fc12f7ea64ca")]
	public class MultiplayerRoundStart_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _mode;

		protected int _diff;

		[FieldIndex(3), EbxFieldMeta(24819, 20, null, false, 0), HashAttribute(-742115394)]
		public int mode
		{
			get
			{
				return _mode;
			}
			set
			{
				_mode = value;
			}
		}

		[EbxFieldMeta(24819, 24, null, false, 0), FieldIndex(4), HashAttribute(1772174650)]
		public int diff
		{
			get
			{
				return _diff;
			}
			set
			{
				_diff = value;
			}
		}
	}
}
