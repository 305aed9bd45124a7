/*
 * Holds a list of references to SubWorldReferenceObjectData objects and an int ObjectLayers value,
 * each behind a property that returns or replaces the stored value.
 */
using System;
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	 [TypeInfoGuid("73320d9c-936d-e192-f07f-a327b3a7f678")]
	[EbxClassMeta(49, 8, 24, "GameplaySim")]
	[Guid("6425a9d7-0d9c-7332-6d93-92e1f07fa327")]
	public class DetachableSubWorldCollectionBaseData : EntityData
	{
		protected List<PointerRef> _SubLevelRefs = new List<PointerRef>();
		protected int _ObjectLayers;

		/// <summary>
		/// The getter returns the live list, so callers add or remove references in place; the
		/// setter swaps in another list and accepts null.
		/// </summary>
		[FieldIndex(1)][Hash(766301168)][EbxFieldMeta(68, 32, typeof(FrostySdk.Ebx.SubWorldReferenceObjectData), true, 49)]
		public List<PointerRef> SubLevelRefs
		{
			get
			{
				return _SubLevelRefs;
			}
			set
			{
				_SubLevelRefs = value;

			}
		}

		[FieldIndex(2)][Hash(1238151373)][EbxFieldMeta(24819, 40, null, false, 0)]
		public int ObjectLayers
		{
			get
			{
				return _ObjectLayers;
			}
			set
			{
				_ObjectLayers = value;

			}
		}

	}
}
