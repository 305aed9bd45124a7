/*
 * Asset holding a CString list that starts empty, so callers can Add at once; the setter replaces
 * the whole list, null included.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Contact")]
	public class UIStates : DataContainerPolicyAsset {
		[EbxFieldMeta(65, 12, null, true, 16509)]
		[FieldIndex(1)]
		public List<CString> States {
			get { return _States; }
			set { _States = value; }
		}
		protected List<CString> _States = new List<CString>();
	}
}
