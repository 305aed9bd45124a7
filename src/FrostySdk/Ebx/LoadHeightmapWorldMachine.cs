/*
 * Defines an Operation subclass holding one string field, DeviceName, at offset 16 with FieldIndex
 * 1, stored as given.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class LoadHeightmapWorldMachine : Operation
    {		// Offset: 16, Type: String, Flags: 16509
		[EbxFieldMeta(16509, 16, null, false, 0)]
		[FieldIndex(1)]
		public CString DeviceName
		{
			get => _DeviceName;
			set => _DeviceName = value;
		}
		
		protected CString _DeviceName;
    }
}
