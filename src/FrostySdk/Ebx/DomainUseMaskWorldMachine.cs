/*
 * A DomainRule that carries a DeviceName string as its only declared field; the accessors store
 * and return it unchanged.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 24, "Contact")]
	public class DomainUseMaskWorldMachine : DomainRule
	{
		[FieldIndex(1)]
		[EbxFieldMeta(16509, 16u, null, false, 0)]
		public CString DeviceName
		{
			get
			{
				return _DeviceName;
			}
			set
			{
				_DeviceName = value;
			}
		}
		protected CString _DeviceName = default(CString);
	}
}
