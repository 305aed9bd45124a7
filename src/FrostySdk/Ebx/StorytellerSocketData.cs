/*
 * Extends LocatorEntityData with a tag set reference, inline tags, an override pack reference, an
 * integer category, a debug id and an enabled flag. All of them are plain get/set properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 128, "Contact")]
	public class StorytellerSocketData : LocatorEntityData
	{
		[EbxFieldMeta(53, 96U, typeof(MEStoryTellerTagSet), false, 0)]
		[FieldIndex(4)]
		public PointerRef TagSet
		{
			get
			{
				return this._TagSet;
			}
			set
			{
				this._TagSet = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(41, 100U, null, false, 0)]
		public MEStoryTellerTags Tags
		{
			get
			{
				return this._Tags;
			}
			set
			{
				this._Tags = value;
			}
		}

		[EbxFieldMeta(53, 112U, typeof(StorytellerPrefabProxy), false, 0)]
		[FieldIndex(6)]
		public PointerRef OverridePack
		{
			get
			{
				return this._OverridePack;
			}
			set
			{
				this._OverridePack = value;
			}
		}

		[EbxFieldMeta(49405, 116U, null, false, 0)]
		[FieldIndex(7)]
		public int Category
		{
			get
			{
				return this._Category;
			}
			set
			{
				this._Category = value;
			}
		}

		[EbxFieldMeta(49421, 120U, null, false, 0)]
		[FieldIndex(8)]
		public uint DebugId
		{
			get
			{
				return this._DebugId;
			}
			set
			{
				this._DebugId = value;
			}
		}

		/// <summary>
		/// Enabled has FieldIndex 3, lower than the fields declared above it. Its second
		/// EbxFieldMeta argument, 124, is the highest in the class. _Enabled defaults to false.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(49325, 124U, null, false, 0)]
		public bool Enabled
		{
			get
			{
				return this._Enabled;
			}
			set
			{
				this._Enabled = value;
			}
		}

		protected MEStoryTellerTags _Tags = new MEStoryTellerTags();

		protected PointerRef _TagSet;

		protected PointerRef _OverridePack;

		protected int _Category;

		protected uint _DebugId;

		protected bool _Enabled;
	}
}
