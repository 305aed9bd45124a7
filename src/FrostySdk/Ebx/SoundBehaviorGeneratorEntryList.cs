/*
 * Asset that keeps an ordered list of references to SoundBehaviorGeneratorEntry objects; the list
 * starts empty and is swapped out whole by the Entries setter.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "BWAudio")]
	public class SoundBehaviorGeneratorEntryList : Asset
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12u, typeof(SoundBehaviorGeneratorEntry), true, 53)]
		public List<PointerRef> Entries
		{
			get
			{
				return _Entries;
			}
			set
			{
				_Entries = value;
			}
		}

		protected List<PointerRef> _Entries = new List<PointerRef>();
	}
}
