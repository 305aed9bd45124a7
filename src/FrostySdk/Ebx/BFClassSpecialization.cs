/*
 * Describes an unlock asset that holds a list of further unlock references, a list of uint values
 * and a single uint count. Each is a plain get/set property over a protected field.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0x3C, "CasablancaShared")]
	[ArrayGuid("c8dd07ee-c961-63e3-e5c5-5a2514c2e366")]
	[Guid("5d29e5e1-f9cf-0e50-33bc-7d6a82f1a10f")]
	public class BFClassSpecialization : UnlockAssetBase
	{		
		/// <summary>
		/// Both lists start empty and are separate objects. Adding to one does not change the
		/// other, and nothing here ties their counts together.
		/// </summary>
		protected List<PointerRef> _FieldSpecUnlocks = new List<PointerRef>();
		protected List<uint> _FieldSpecUnlocksLevels = new List<uint>();
		protected uint _FieldSpecMaxActiveCount = 0;

		/// <summary>
		/// The element type given is UnlockAssetBase, the same base this class extends. Entries can
		/// therefore point at other BFClassSpecialization assets as well.
		/// </summary>
		[FieldIndex(13)]
        [EbxFieldMeta(0x48, 48, typeof(UnlockAssetBase), true, 0x35)]
        public List<PointerRef> FieldSpecUnlocks
		{
			get => _FieldSpecUnlocks;
			set => _FieldSpecUnlocks = value;
		}

		[FieldIndex(14)]
        [EbxFieldMeta(0x48, 52, null, true, 0x6106)]
        public List<uint> FieldSpecUnlocksLevels
		{
			get => _FieldSpecUnlocksLevels;
			set => _FieldSpecUnlocksLevels = value;
		}

		[FieldIndex(15)]
		[EbxFieldMeta(0x6106, 56, null, false, 0)]
		public uint FieldSpecMaxActiveCount
		{
			get => _FieldSpecMaxActiveCount;
			set => _FieldSpecMaxActiveCount = value;
		}
	}
}
