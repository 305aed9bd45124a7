/*
 * Payload that holds a list of CString game group ids. The list is created empty, so a fresh
 * instance reads as having no ids.
 */
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "Casablanca")]
	[GuidAttribute("15ac175e-89c4-8860-cad9-99245bee92af")]
	[ArrayGuid("3b5a0d03-8575-8e55-adc9-0f3b3d3703e0")]
	public class BFSpartaDisposeSpecificGameGroupSubscriptions : SpartaPayload
	{
		[FieldIndex(0), EbxFieldMeta(72, 8, null, true, 8310)]
		public List<CString> GameGroupIds { get { return _GameGroupIds; } set { _GameGroupIds = value; } }
		protected List<CString> _GameGroupIds = new List<CString>();
	}
}
