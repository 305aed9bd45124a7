/*
 * Adds to `MuseBaseCollectionAsset` a list of references whose attribute names `StoryInfo` as the
 * element type.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Guid("54e63e75-8e1a-b814-93b5-551a23213476"), EbxClassMeta(49, 8, 24, "MuseSystemShared")]
	public class MuseStoryDataCollectionAsset : MuseBaseCollectionAsset
	{
		[FieldIndex(1), EbxFieldMeta(68, 32U, typeof(StoryInfo), true, 49), Hash(-1141325431)]
		public List<PointerRef> StoryCollection
		{
			get
			{
				return this._StoryCollection;
			}
			set
			{
				this._StoryCollection = value;
			}
		}

		/// <summary>
		/// The list starts as an empty list. Callers edit it in place through the getter or replace
		/// it through the setter.
		/// </summary>
		protected List<PointerRef> _StoryCollection = new List<PointerRef>();
	}
}
