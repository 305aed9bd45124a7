/*
 * Describes a text input sequence, an InputSequence subclass that adds one CString Text field with
 * EBX field metadata.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[ArrayGuid("a0d298b2-048f-6681-1d7b-aa6fa961d366")]
	[Guid("d9717f61-2550-364d-ed8c-40befa55a0af")]
	public class TextInputSequence : InputSequence
	{
		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString Text { get; set; }
	}
}
