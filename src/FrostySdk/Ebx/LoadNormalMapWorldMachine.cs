/*
 * Defines an Operation subclass with one string DeviceName field at offset 16, matching the
 * LoadHeightmapWorldMachine layout.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class LoadNormalMapWorldMachine : Operation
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
