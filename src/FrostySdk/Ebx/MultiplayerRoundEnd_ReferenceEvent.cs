/*
 * Telemetry event for the end of a multiplayer round, adding three integers (resn, mode and diff)
 * to what TelemetrySdk3Event holds. mode and diff use the same HashAttribute values as in
 * MultiplayerRoundStart_ReferenceEvent. The FieldIndex numbering here runs from 3 to 5.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0x20, "TORMETROGameShared")]
	[HashAttribute(-2102639522)]
	[TypeInfoGuidAttribute("9ba5707b-7284-bcf7-f8a3-577a3efbb1b5")]
	[GuidAttribute("318a84b9-802a-5485-a1dd-29f80e2b19ec")]
	public class MultiplayerRoundEnd_ReferenceEvent : TelemetrySdk3Event
	{
		protected int _resn;

		protected int _mode;

		protected int _diff;

		[EbxFieldMeta(24819, 20, null, false, 0), FieldIndex(5), HashAttribute(-1934805152)]
		public int resn
		{
			get
			{
				return _resn;
			}
			set
			{
				_resn = value;
			}
		}

		[FieldIndex(3), EbxFieldMeta(24819, 24, null, false, 0), HashAttribute(-742115394)]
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

		[FieldIndex(4), EbxFieldMeta(24819, 28, null, false, 0), HashAttribute(1772174650)]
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
