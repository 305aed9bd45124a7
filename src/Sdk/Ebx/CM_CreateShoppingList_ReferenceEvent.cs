/*
 * Adds one CString field, list, to a TelemetrySdk3Event. Its property stores and returns the value
 * as given, and the field keeps the CString default until set.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 32, "TORMETROGameShared")]
	[GuidAttribute("6b4f3c2a-f94f-8267-6bba-850c67c1398a")]
	[TypeInfoGuidAttribute("8267f94f-ba6b-0c85-67c1-398a95bc61e3")]
	[HashAttribute(-683870996)]
	public class CM_CreateShoppingList_ReferenceEvent : TelemetrySdk3Event
	{
		protected CString _list;

		[EbxFieldMeta(115, 40u, null, false, 0)]
		[HashAttribute(-1722539675)]
		[FieldIndex(3)]
		public CString list
		{
			get
			{
				return _list;
			}
			set
			{
				_list = value;
			}
		}
	}
}
