/*
 * Adds one tag set, Tags, to EntityData; it starts as a new MEStoryTellerTags and the setter
 * replaces it unchecked.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "Contact")]
	public class StorytellerManualSpawnerEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(41, 12U, null, false, 0)]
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

		protected MEStoryTellerTags _Tags = new MEStoryTellerTags();
	}
}
