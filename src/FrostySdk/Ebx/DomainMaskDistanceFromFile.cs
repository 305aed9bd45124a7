/*
 * Data record that extends DomainMaskDistance with a single Path string. The property reads and
 * writes its backing field directly, with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class DomainMaskDistanceFromFile : DomainMaskDistance
	{
		[FieldIndex(4)]
		[EbxFieldMeta(16509, 28u, null, false, 0)]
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
