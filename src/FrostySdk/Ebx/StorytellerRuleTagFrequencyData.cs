/*
 * Holds a list of tag references plus an occurrence count and a minutes value on a
 * StorytellerRuleBase subclass. All three are plain get/set properties.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class StorytellerRuleTagFrequencyData : StorytellerRuleBase
	{
		[FieldIndex(1)]
		[EbxFieldMeta(65, 12U, typeof(MEStoryTellerTagTypeBase), true, 53)]
		public List<PointerRef> Tags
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

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16U, null, false, 0)]
		public int OccurrenceCount
		{
			get
			{
				return this._OccurrenceCount;
			}
			set
			{
				this._OccurrenceCount = value;
			}
		}

		[EbxFieldMeta(49469, 20U, null, false, 0)]
		[FieldIndex(3)]
		public float TimeInMinutes
		{
			get
			{
				return this._TimeInMinutes;
			}
			set
			{
				this._TimeInMinutes = value;
			}
		}

		/// <summary>
		/// _Tags starts as an empty list, so a new rule holds no tags rather than a null list.
		/// </summary>
		protected List<PointerRef> _Tags = new List<PointerRef>();

		protected int _OccurrenceCount;

		protected float _TimeInMinutes;
	}
}
