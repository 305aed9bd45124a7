/*
 * Declares a telemetry event type with a single string field, list. The property exposes its
 * protected backing field with no validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 24, "TORMETROGameShared")]
	[HashAttribute(-683870996)]
	[GuidAttribute("6b4f3c2a-f94f-8267-6bba-850c67c1398a")]
	[TypeInfoGuidAttribute("da4015fe-a69d-ff93-71c4-0df5ebf8ec4a")]
	public class CM_CreateShoppingList_ReferenceEvent : TelemetrySdk3Event
	{
		[EbxFieldMetaAttribute(8307, 20, null, false, 0)]
		[HashAttribute(-1722539675)]
		[FieldIndex(3)]
		public CString list
		{
			get => _list;
			set => _list = value;
		}

		/// <summary>
		/// Initialised to a new CString, so list is non-null until a caller assigns null.
		/// </summary>
		protected CString _list = new CString();
	}
}
