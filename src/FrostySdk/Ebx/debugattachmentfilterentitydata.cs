/*
 * Adds an attachment index and a category filter string to EntityData as two plain properties with
 * no validation, so the int index may be negative.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 20, "CasablancaShared")]
	[Guid("702f9c5c-474e-899c-b9a6-f4ea8cb02957")]
	[ArrayGuid("9666a1a6-3906-f7de-1803-459b44d68f52")]
	public class DebugAttachmentFilterEntityData : EntityData
	{
		protected int _AttachmentIndex;
		[FieldIndex(1)]
		[EbxFieldMeta(0x60F6,12,null,false,0x0)]
		public int AttachmentIndex { get => _AttachmentIndex; set => _AttachmentIndex = value; }

		/// <summary>
		/// The filter starts as default(CString) rather than a constructed value; the misspelt name
		/// is the property's actual name.
		/// </summary>
		protected CString _CatagoryFilter = default(CString);
		[FieldIndex(2)]
		[EbxFieldMeta(0x2076,16,null,false,0x0)]
		public CString CatagoryFilter { get => _CatagoryFilter; set => _CatagoryFilter = value; }

	}
}
