/*
 * Payload that holds a list of CString operation entries. The list starts empty rather than null,
 * but the setter also accepts null.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("02e391b1-16bb-f20b-69b3-902e0ad59245")]
	[ArrayGuid("fa63a4eb-2e46-e562-1b22-86f9b9049390")]
	public class BFSpartaDisableOperationsPayload : SpartaPayload
	{
		[FieldIndex(0), EbxFieldMeta(72, 8, null, true, 8310)]
		public List<CString> operationsDisabled { get { return _operationsDisabled; } set { _operationsDisabled = value; } }
		protected List<CString> _operationsDisabled = new List<CString>();
	}
}
