/*
 * Holds one asset's reference to a chunk: a Guid, a list of OffsetInfo entries, a uint size and a
 * CString local path. Each is a get/set property over a protected field, with attributes carrying
 * per-field metadata.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 40, "SpartaShared")]
	[GuidAttribute("d2a2178a-7c1c-e8b5-588a-717c4ac78f22")]
	[ArrayGuidAttribute("eb00a281-7651-272a-617c-deaf5d1047aa")]
	public class SpartaDataAsset : Asset
	{
		protected Guid _ChunkGuid;
		/// <summary>
		/// Starts as an empty list, so a new asset has no offsets rather than null. The setter
		/// stores whatever list it is given, null included.
		/// </summary>
		protected List<OffsetInfo> _Offsets = new List<OffsetInfo>();
		protected uint _ChunkSize;
		protected CString _LocalPath = default(CString);
	
		[FieldIndex(1)]
		[EbxFieldMeta(24918, 12, null, false, 0)]
		public Guid ChunkGuid
		{
			get => _ChunkGuid;
			set => _ChunkGuid = value;
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 28, typeof(OffsetInfo), true, 41)]
		public List<OffsetInfo> Offsets
		{
			get => _Offsets;
			set => _Offsets = value;
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24838, 32, null, false, 0)]
		public uint ChunkSize
		{
			get => _ChunkSize;
			set => _ChunkSize = value;
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 36, null, false, 0)]
		public CString LocalPath
		{
			get => _LocalPath;
			set => _LocalPath = value;
		}
	}
}
