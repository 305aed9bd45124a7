/*
 * Adds one list of BFCheckpointRuntimeDesc entries to LevelDescriptionComponent through a get/set
 * property. The list starts empty, and assigning the property replaces the list object rather than
 * copying its entries.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x04, 0x0C, "CasablancaShared")]
	[ArrayGuid("dca985a4-d5ab-b74d-a95c-7ad0ca303313")]
	[Guid("0cf21ac8-c318-b974-9217-fe7519c2ad27")]
	public class BFCheckpointLevelDescriptionComponent : LevelDescriptionComponent
	{		
		protected List<BFCheckpointRuntimeDesc> _Checkpoints = new List<BFCheckpointRuntimeDesc>();

		[EbxFieldMeta(0x48, 8U, typeof(BFCheckpointRuntimeDesc), true, 0x8029)]
		[FieldIndex(0)]
		public List<BFCheckpointRuntimeDesc> Checkpoints
		{
			get => _Checkpoints;
			set => _Checkpoints = value;
		}
	}
}
