/*
 * Defines an Operation subclass that adds one string field, Path, stored at offset 16 with
 * FieldIndex 1.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class LoadHeightmap : Operation
    {		// Offset: 16, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(1)]
		public CString Path
		{
			get => _Path;
			set => _Path = value;
		}
		
		protected CString _Path;
    }
}
