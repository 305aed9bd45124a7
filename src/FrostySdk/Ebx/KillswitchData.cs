/*
 * Defines an Asset holding one CString, KillswitchName, the type that KillswitchEntityData names
 * as the target of its Killswitch pointer; the setter stores any value without checks.
 */
using System;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("2a2f3129-de44-fda7-4da0-fffa2604092f")]
	[EbxClassMeta(50, 4, 16, "WSShared")]
	public class KillswitchData : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12, null, false, 0)]
		public CString KillswitchName
		{
			get => _KillswitchName;
			set => _KillswitchName = value;
		}

		protected CString _KillswitchName = default(CString);
	}
}
