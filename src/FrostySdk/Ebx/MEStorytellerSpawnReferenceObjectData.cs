/*
 * Extends the blueprint spawn reference data with two lists of metadata pointer references and one
 * proxy pointer reference. Each is a plain get/set property over a protected field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 176, "Contact")]
	public class MEStorytellerSpawnReferenceObjectData : BWBlueprintSpawnReferenceObjectData
	{
		/// <summary>
		/// Both lists start empty rather than null. A setter swaps in the caller's list object
		/// itself, so later edits to that list show through the property.
		/// </summary>
		protected List<PointerRef> _MetadataOverrides = new List<PointerRef>();

		protected List<PointerRef> _Metadata = new List<PointerRef>();

		protected PointerRef _OverrideProxy;

		[EbxFieldMeta(65, 160u, typeof(MEMetadata), true, 53)]
		[FieldIndex(25)]
		public List<PointerRef> MetadataOverrides
		{
			get
			{
				return _MetadataOverrides;
			}
			set
			{
				_MetadataOverrides = value;
			}
		}

		[EbxFieldMeta(65, 164u, typeof(MEMetadata), true, 53)]
		[FieldIndex(26)]
		public List<PointerRef> Metadata
		{
			get
			{
				return _Metadata;
			}
			set
			{
				_Metadata = value;
			}
		}

		[EbxFieldMeta(53, 168u, typeof(StorytellerPrefabProxy), false, 0)]
		[FieldIndex(27)]
		public PointerRef OverrideProxy
		{
			get
			{
				return _OverrideProxy;
			}
			set
			{
				_OverrideProxy = value;
			}
		}
	}
}
