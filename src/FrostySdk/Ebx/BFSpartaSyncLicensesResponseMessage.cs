/*
 * Extends SpartaPayload with a single Success flag. The flag is false on a new instance, and the
 * setter stores any value unchecked.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x10, "Casablanca")]
	[Guid("4381f86e-d252-a57a-0975-17b09094ce49")]
	[ArrayGuid("1f074b27-592a-41e6-45d0-b98662d74e05")]
	public class BFSpartaSyncLicensesResponseMessage : SpartaPayload
	{
		protected bool _Success;

		[EbxFieldMeta(0x60A6, 0x8, null, false, 0x0), FieldIndex(0)]
		public bool Success
		{
			get
			{
				return _Success;
			}
			set
			{
				_Success = value;
			}
		}
	}
}
