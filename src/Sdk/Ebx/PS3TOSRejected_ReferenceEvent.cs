/*
 * Adds one text field, strID_OSDK2, to a TelemetrySdk3Event record through a plain property. Its
 * name and Hash value match the field in PS3TOSAccepted_ReferenceEvent.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("6f93b4bd-8b25-6c54-daf6-098ce776998e")]
	[TypeInfoGuid("6c548b25-f6da-8c09-e776-998e6e3fc08d")]
	[Hash(-1249953713)]
	public class PS3TOSRejected_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _strID_OSDK2;

		[Hash(-617292475)][EbxFieldMeta(115, 40, null, false, 0)][FieldIndex(3)]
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
