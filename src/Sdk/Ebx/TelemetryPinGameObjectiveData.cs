/*
 * Extends EntityData with a single CString field, Status, which a plain get/set property reads and
 * writes with no checks.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x8, 0x18, "FootballShared")]
	[Guid("cb62cec5-856a-ec9f-58d6-cb590911aed5")]
	[Hash(unchecked((int)0xB46881F2))]
	public class TelemetryPinGameObjectiveData : EntityData
	{
		protected CString _Status;

		[Hash(0x6FA315A0)]
		[EbxFieldMeta(0x2073, 32, null, false, 0)]
		[FieldIndex(1)]
		public CString Status
		{
			get
			{
				return _Status;
			}
			set
			{
				_Status = value;
			}
		}
	}
}
