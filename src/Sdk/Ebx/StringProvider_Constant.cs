/*
 * A string provider whose value is the single fixed string kept in Constant, stored exactly as
 * given with no checks.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "DataProviders")]
	[Guid("d40d975b-2296-6613-ffef-e39dda82b932")]
	[TypeInfoGuid("66132296-efff-9de3-da82-b932a67d2a47")]
	[Hash(2122083601)]
	public class StringProvider_Constant : StringProvider
	{
		protected CString _Constant;

		[Hash(1821810089)]
		[EbxFieldMeta(8307, 24u, null, false, 0)]
		[FieldIndex(0)]
		public CString Constant
		{
			get
			{
				return _Constant;
			}
			set
			{
				_Constant = value;
			}
		}
	}
}
