/*
 * Extends TelemetrySdk3Event with one CString property, strID_OSDK2, backed by a protected field.
 * It adds no Equals or GetHashCode override, so those are inherited from the base type.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0030, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("5e01e935-69f0-7e49-5347-f4855b612d3d")]
	[TypeInfoGuidAttribute("7e4969f0-4753-85f4-5b61-2d3de9ab18c8")]
	[HashAttribute(59838339)]
	public class MemoryUnitRemoval_ReferenceEvent : TelemetrySdk3Event
	{
		[FieldIndexAttribute(3)]
		[HashAttribute(-617292475)]
		[EbxFieldMetaAttribute(0x0073, 40, null, false)]
		public CString strID_OSDK2 
		{
			get
			{
				return _strID_OSDK2;
			}
			set
			{
				_strID_OSDK2 = value;
			}
		}
	

		protected CString _strID_OSDK2;
	}

}
