/*
 * Holds one telemetry event's single int beyond the TelemetrySdk3Event base; the property reads
 * and writes its protected field with no range check, and the field starts at zero.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("67a47b65-d1cb-c104-fc18-3d99b1b81173")]
	[TypeInfoGuid("c104d1cb-18fc-993d-b1b8-1173b9187f92")]
	[Hash(-1572257113)]
	public class VPROAccompProgress_ReferenceEvent : TelemetrySdk3Event
	{
		[Hash(-1625503778)]
		[FieldIndex(3)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		public int vpro_accomplishment_progress
		{
			get
			{
				return _vpro_accomplishment_progress;
			}
			set
			{
				_vpro_accomplishment_progress = value;
			}
		}

		protected int _vpro_accomplishment_progress;
	}
}
