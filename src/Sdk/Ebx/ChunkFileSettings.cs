/*
 * Declares system settings that hold two lists of references to ChunkFileCollector assets,
 * Collectors and FullCollectors. Each list starts empty and is exposed through a plain get/set
 * property.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "ChunkFileShared")]
	[Guid("21c059e8-227a-4869-02f7-496c32755133")]
	[TypeInfoGuid("4869227a-f702-6c49-3275-513322b6439a")]
	[Hash(0x758ED2E7)]
	public class ChunkFileSettings : SystemSettings {
		protected List<PointerRef> _Collectors = new List<PointerRef>();
		protected List<PointerRef> _FullCollectors = new List<PointerRef>();

		[Hash(unchecked((int)0xA36E3757))]
		[EbxFieldMeta(68, 32u, typeof(ChunkFileCollector), true, 48)]
		[FieldIndex(1)]
		public List<PointerRef> Collectors {
			// The setter replaces the whole list, null included, so readers see the assigned
			// object rather than the initial empty list.
			get => _Collectors;
			set => _Collectors = value;
		}

		[Hash(unchecked((int)0xCB6E272E))]
		[EbxFieldMeta(68, 40u, typeof(ChunkFileCollector), true, 48)]
		[FieldIndex(2)]
		public List<PointerRef> FullCollectors {
			get => _FullCollectors;
			set => _FullCollectors = value;
		}
	}
}
