/*
 * Entity data that points at two SoundsetDataAsset objects, one for a character and one global,
 * and carries a list of SoundsetFilterData references.
 */
using System.Collections.Generic;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Conversations")]
	public class SoundsetDirectorEntityData : EntityData
	{
		[EbxFieldMeta(53, 12u, typeof(SoundsetDataAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef CharacterSoundset
		{
			get
			{
				return _CharacterSoundset;
			}
			set
			{
				_CharacterSoundset = value;
			}
		}

		[EbxFieldMeta(53, 16u, typeof(SoundsetDataAsset), false, 0)]
		[FieldIndex(2)]
		public PointerRef GlobalSoundset
		{
			get
			{
				return _GlobalSoundset;
			}
			set
			{
				_GlobalSoundset = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(65, 20u, typeof(SoundsetFilterData), true, 53)]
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

		protected PointerRef _CharacterSoundset;
		protected PointerRef _GlobalSoundset;
		/// <summary>
		/// Only the filter list is created up front; the two soundset references keep their type
		/// default until set, and nothing here checks that they differ.
		/// </summary>
		protected List<PointerRef> _FilterData = new List<PointerRef>();
	}
}
