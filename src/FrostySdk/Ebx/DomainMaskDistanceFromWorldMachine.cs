/*
 * Data record that extends DomainMaskDistance with a DeviceName string. Its property passes values
 * straight through to the backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class DomainMaskDistanceFromWorldMachine : DomainMaskDistance
	{
		[FieldIndex(4)]
		[EbxFieldMeta(16509, 28u, null, false, 0)]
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
