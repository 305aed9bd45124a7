/*
 * Defines an EBX payload, derived from SpartaPayload, that holds a list of CString values named
 * EnabledFlags.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[Guid("e6367daf-d363-d9b1-1641-4e5f26b43c72")]
	[ArrayGuid("7fe108e9-94e1-5b77-4dca-c1c8d6c6606e")]
	public class CasablancaSpartaFeatureFlags : SpartaPayload
	{
		[EbxFieldMeta(72, 8u, null, true, 8310)]
		[FieldIndex(0)]
		public List<CString> EnabledFlags
		{
			get
			{
				return _EnabledFlags;
			}
			set
			{
				_EnabledFlags = value;
			}
		}

		/// <summary>
		/// Starts as an empty list, so a new instance has zero flags rather than null. The setter
		/// has no check, so it can still replace the list with any value, null included.
		/// </summary>
		protected List<CString> _EnabledFlags = new List<CString>();
	}
}
