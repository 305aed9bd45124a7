/*
 * An audio graph node whose only added data is a list of pointer references to MixerOutputEntry
 * objects, per its field metadata; the list starts empty.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 16, "AudioLegacy")]
	
	[Guid("8a80bd95-598a-0016-ef89-ad495a319cee")]
	
	[TypeInfoGuid("0016598a-89ef-49ad-5a31-9cee06d2fc40")]
	
	[Hash(-1437594608)]
	public class MixerOutputNodeData : AudioGraphNodeData
	{
		[Hash(378093109)]
		[EbxFieldMeta(0x0044, 0x18, typeof(MixerOutputEntry), true, 0x30)]
		[FieldIndex(0)]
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
