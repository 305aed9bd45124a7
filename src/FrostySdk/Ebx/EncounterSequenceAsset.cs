/*
 * Extends DataContainerPolicyAsset with one ordered list of pointer references whose field
 * metadata names EncounterConfigAsset. The list starts empty, and the property reads and writes it
 * directly.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("4ef16ed3-0f58-aec7-9d04-b9c75274a3b7")]
	[ArrayGuid("a6bbae49-92ea-9527-950a-f73a6b3e5115")]
	public class EncounterSequenceAsset : DataContainerPolicyAsset
	{
		[EbxFieldMeta(72, 12, typeof(EncounterConfigAsset), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> EncounterSequence
		{
			get
			{
				return _EncounterSequence;
			}
			set
			{
				_EncounterSequence = value;
			}
		}

		protected List<PointerRef> _EncounterSequence = new List<PointerRef>();
	}
}
