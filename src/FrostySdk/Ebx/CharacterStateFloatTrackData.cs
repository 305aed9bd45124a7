/*
 * Wraps a list of CharacterStateFloatTagData as a track, with Equals and GetHashCode that depend
 * only on that list.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 4, "MotionMachineShared")]
	[Guid("9f82bed0-2971-6fb9-f07c-0e9788c7e95e")]
	[ArrayGuid("d6be1341-6b74-a758-13ee-3bd46a6d4e1c")]
	public class CharacterStateFloatTrackData
	{
		protected List<CharacterStateFloatTagData> _FloatTags = new List<CharacterStateFloatTagData>();

		public override bool Equals(object obj)
		{
			if (obj == null)
			{
				return false;
			}
			if (!(obj is CharacterStateFloatTrackData))
			{
				return false;
			}
			CharacterStateFloatTrackData other = (CharacterStateFloatTrackData)obj;
			// The list is compared by reference, so two tracks are equal only when they hold the
			// same list object. GetHashCode uses the list's reference-based hash to match.
			return FloatTags == other.FloatTags;
		}

		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			return (hash * FNV1Hash.Prime) ^ FloatTags.GetHashCode();
		}

		[EbxFieldMeta(72, 0u, typeof(CharacterStateFloatTagData), true, 41)]
		[FieldIndex(0)]
		public List<CharacterStateFloatTagData> FloatTags
		{
			get
			{
				return _FloatTags;
			}
			set
			{
				_FloatTags = value;
			}
		}
	}
}
