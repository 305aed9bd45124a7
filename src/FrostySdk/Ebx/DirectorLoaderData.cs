/*
 * Extends EntityData with one list of PointerRef entries whose field attribute names
 * DirectorScript as the referenced type.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[Guid("d6d3a367-3f31-2bb4-415e-e2aaae912270")]
	[EbxClassMeta(49, 8, 24, "DirectorWrapperShared")]
	public class DirectorLoaderData : EntityData
	{
		/// <summary>
		/// Begins as an empty list rather than null.
		/// </summary>
		protected List<PointerRef> _LoadScript = new List<PointerRef>();

		[EbxFieldMeta(68, 32u, typeof(DirectorScript), true, 49)]
		[Hash(-1352745617)]
		[FieldIndex(1)]
		public List<PointerRef> LoadScript
		{
			get
			{
				return _LoadScript;
			}
			set
			{
				_LoadScript = value;
			}
		}
	}
}
