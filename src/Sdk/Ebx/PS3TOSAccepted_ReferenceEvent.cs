/*
 * Adds one text field, strID_OSDK2, to a TelemetrySdk3Event record through a plain property.
 * PS3TOSRejected_ReferenceEvent declares a field with the same name and the same Hash value.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[Guid("526f1a80-6a84-3dfc-0129-78d30fe07469")]
	[TypeInfoGuid("3dfc6a84-2901-d378-0fe0-74691ecfeb6b")]
	[Hash(947228060)]
	public class PS3TOSAccepted_ReferenceEvent : TelemetrySdk3Event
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
