/*
 * Adds a single string field, LayerName, to RimeLayerEntityData. The field is read and written
 * through a pass-through property over a protected backing field.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "CasablancaShared")]
	[GuidAttribute("af10aade-b0a5-087f-408f-47bc7a22c271")]
	[ArrayGuidAttribute("9ca8d691-6f67-cbcd-9a2c-551368c2b69d")]
	public class BFUILayerEntityData : RimeLayerEntityData
	{
		protected CString _LayerName = default(CString);

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 32, null, false, 0)]
		public CString LayerName { get => _LayerName; set => _LayerName = value; }
	}
}
