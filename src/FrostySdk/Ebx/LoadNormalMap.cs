/*
 * Defines an Operation subclass with a single string Path field at offset 16, laid out the same as
 * LoadHeightmap.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class LoadNormalMap : Operation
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
