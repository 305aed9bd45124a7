/*
 * Extends EntityData with a single list of CString tags, initialised empty and replaceable through
 * its setter.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("51370426-0dc3-82f5-55c2-826b8b3a627b")]
	[EbxClassMeta(49, 8, 24, "DirectorWrapperShared")]
	public class DirectorMessageListenerEntityData : EntityData
	{
		/// <summary>
		/// A List keeps duplicates and insertion order exactly as given.
		/// </summary>
		protected List<CString> _TagsToReceive = new List<CString>();

		[FieldIndex(1)]
		[Hash(515005978)]
		[EbxFieldMeta(68, 32u, null, true, 8307)]
		public List<CString> TagsToReceive
		{
			get
			{
				return _TagsToReceive;
			}
			set
			{
				_TagsToReceive = value;
			}
		}
	}
}
