/*
 * A DomainRule that carries a mask path string as its single field, read and written without
 * checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class DomainUseMask : DomainRule
	{
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString Path
		{
			get
			{
				return _Path;
			}
			set
			{
				_Path = value;
			}
		}
		protected CString _Path = default(CString);
	}
}
