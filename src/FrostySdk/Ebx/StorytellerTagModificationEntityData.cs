/*
 * Holds a radius, a list of integer categories, a tag set and an enabled flag on EntityData, as
 * plain properties without validation.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 36, "Contact")]
	public class StorytellerTagModificationEntityData : EntityData
	{
		[EbxFieldMeta(49469, 12U, null, false, 0)]
		[FieldIndex(2)]
		public float TagModificationRadius
		{
			get
			{
				return this._TagModificationRadius;
			}
			set
			{
				this._TagModificationRadius = value;
			}
		}

		/// <summary>
		/// Categories holds plain ints rather than references. It starts empty and accepts any int
		/// values, duplicates included.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMeta(65, 16U, null, true, 49405)]
		public List<int> Categories
		{
			get
			{
				return this._Categories;
			}
			set
			{
				this._Categories = value;
			}
		}

		[EbxFieldMeta(41, 20U, null, false, 0)]
		[FieldIndex(4)]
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

		/// <summary>
		/// Enabled carries FieldIndex 1, although it is declared after the other three properties.
		/// </summary>
		[EbxFieldMeta(49325, 32U, null, false, 0)]
		[FieldIndex(1)]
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

		protected float _TagModificationRadius;

		protected bool _Enabled;

		protected List<int> _Categories = new List<int>();

		protected MEStoryTellerTags _Tags = new MEStoryTellerTags();
	}
}
