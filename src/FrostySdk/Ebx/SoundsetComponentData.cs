/*
 * Game component data that adds one list of SoundsetFilterData references; the list is created
 * empty with the object and replaced whole by its setter.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 112, "Conversations")]
	public class SoundsetComponentData : GameComponentData
	{
		[EbxFieldMeta(65, 96u, typeof(SoundsetFilterData), true, 53)]
		[FieldIndex(6)]
		public List<PointerRef> FilterData
		{
			get
			{
				return _FilterData;
			}
			set
			{
				_FilterData = value;
			}
		}

		protected List<PointerRef> _FilterData = new List<PointerRef>();
	}
}
