/*
 * Extends TelemetrySdk3Event with a single string field, strID_OSDK2, whose property stores and
 * returns the value as given, alongside the inherited StringId, ModuleId and GroupId.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("66ad3514-3489-f3da-4d86-436aecc9cb48")]
	[TypeInfoGuid("f3da3489-864d-6a43-ecc9-cb489d9f5257")]
	[Hash(-575811516)]
	public class AddToCart_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _strID_OSDK2;

		[Hash(-617292475)]
		[FieldIndex(3), EbxFieldMeta(115, 40, null, false, 0)]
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



		public AddToCart_ReferenceEvent()
		{

		}
	}
}
