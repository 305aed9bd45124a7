/*
 * Defines an Operation subclass whose single field, RawFileData, is a PointerRef that its
 * EbxFieldMeta types as RawFileDataAsset.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class LoadHeightmapRaw : Operation
    {		// Offset: 16, Type: ValueRef, Flags: 53
		[EbxFieldMeta(53, 16, typeof(RawFileDataAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef RawFileData
		{
			get => _RawFileData;
			set => _RawFileData = value;
		}
		
		protected PointerRef _RawFileData;
    }
}
