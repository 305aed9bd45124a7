/*
 * SystemSettings subclass holding one CString Version, which starts as default(CString). The
 * property reads and replaces the field with no checks or parsing.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "DiceCommonsShared")]
	[Guid("b72fe19e-017d-c925-dac1-4fd71b7dbda8")]
	[ArrayGuid("c86699ba-8d79-bb34-911a-64d8084904ab")]
	public class PatchVersionSettings : SystemSettings
	{
		protected CString _Version = default(CString);

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString Version
		{
			get
			{
				return _Version;
			}
			set
			{
				_Version = value;
			}
		}
	}
}
