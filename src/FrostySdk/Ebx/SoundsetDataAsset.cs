/*
 * Asset holding an ordered list of references to SoundsetLine objects; the list is created empty
 * and swapped out whole by the Lines setter.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "Conversations")]
	public class SoundsetDataAsset : Asset
	{
		[EbxFieldMeta(65, 12u, typeof(SoundsetLine), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Lines
		{
			get
			{
				return _Lines;
			}
			set
			{
				_Lines = value;
			}
		}

		protected List<PointerRef> _Lines = new List<PointerRef>();
	}
}
