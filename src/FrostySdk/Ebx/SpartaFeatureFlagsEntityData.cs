/*
 * Entity data holding one list of CString flag names behind a get/set property. The list starts
 * empty rather than null, and the setter stores any list it is given.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[GuidAttribute("b8f8ec9d-0ed2-5614-1c88-be0fb95a6e66")]
	[ArrayGuidAttribute("cd7abcc1-a0d5-95bc-40cc-0c2c1a620884")]
	public class SpartaFeatureFlagsEntityData : EntityData
	{
		protected List<CString> _EnabledFlags = new List<CString>();
	
		[FieldIndex(1)]
		[EbxFieldMeta(72, 12, null, true, 8310)]
		public List<CString> EnabledFlags
		{
			get => _EnabledFlags;
			set => _EnabledFlags = value;
		}
	}
}
