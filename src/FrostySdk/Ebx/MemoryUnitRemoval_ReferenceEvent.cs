/*
 * Telemetry event derived from TelemetrySdk3Event that adds one string field, strID_OSDK2. The
 * field is a CString initialised to default(CString) and exposed through a plain property.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("5e01e935-69f0-7e49-5347-f4855b612d3d")]
	[EbxClassMeta(49, 4, 24, "TORMETROGameShared")]
	[HashAttribute(59838339)]
	[TypeInfoGuidAttribute("786ce9bb-0e55-eea5-5d75-3a517341a7d8")]
	public class MemoryUnitRemoval_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _strID_OSDK2 = default(CString);

		[FieldIndex(3)]
		[HashAttribute(-617292475)]
		[EbxFieldMeta(8307, 20u, null, false, 0)]
		public CString strID_OSDK2
		{
			get
			{
				return _strID_OSDK2;
			}
			set
			{
				_strID_OSDK2 = value;
			}
		}
	}
}
