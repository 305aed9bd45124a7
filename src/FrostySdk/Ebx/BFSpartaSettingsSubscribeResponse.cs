/*
 * Extends SpartaPayload with a SpartaSettingsResult value and a SettingsCleared flag. Both are
 * plain stored values: the setters check nothing and do not tie one member to the other.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x32, 0x8, 0x10, "Casablanca")]
	[Guid("5da0fe01-89a3-9e2a-0b31-f7f99860b39e")]
	[ArrayGuid("5233aec2-f3ad-d8ac-e2f2-14c8d1e58aee")]
	public class BFSpartaSettingsSubscribeResponse : SpartaPayload
	{
		protected SpartaSettingsResult _Result;

		protected bool _SettingsCleared;

		[EbxFieldMeta(0x608A, 0x8, null, false, 0x0), FieldIndex(0)]
		public SpartaSettingsResult Result
		{
			get
			{
				return _Result;
			}
			set
			{
				_Result = value;
			}
		}

		[EbxFieldMeta(0x60A6, 0xc, null, false, 0x0), FieldIndex(1)]
		public bool SettingsCleared
		{
			get
			{
				return _SettingsCleared;
			}
			set
			{
				_SettingsCleared = value;
			}
		}
	}
}
