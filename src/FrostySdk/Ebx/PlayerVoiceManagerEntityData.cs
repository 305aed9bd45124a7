/*
 * Stores three int values and a list of PointerRef entries on top of EntityData, all as plain
 * get/set properties over protected fields. The list starts empty rather than null. Its setter
 * replaces the list object itself without copying, so code holding the old list keeps seeing the
 * old contents.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "VoiceOver")]
	public class PlayerVoiceManagerEntityData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(49405, 12, null, false, 0)]
		public int Gender
		{
			get
			{
				return _Gender;
			}
			set
			{
				_Gender = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(49405, 16, null, false, 0)]
		public int Race
		{
			get
			{
				return _Race;
			}
			set
			{
				_Race = value;
			}
		}

		[EbxFieldMeta(49405, 20, null, false, 0)]
		[FieldIndex(3)]
		public int Variation
		{
			get
			{
				return _Variation;
			}
			set
			{
				_Variation = value;
			}
		}

		/// <summary>
		/// The list's C# element type is PointerRef, while the attribute names
		/// RaceGenderVoiceEntry, so the elements are not RaceGenderVoiceEntry objects themselves.
		/// </summary>
		[FieldIndex(4)]
		[EbxFieldMeta(65, 24, typeof(RaceGenderVoiceEntry), true, 53)]
		public List<PointerRef> RaceGenderVoiceCombinations
		{
			get
			{
				return _RaceGenderVoiceCombinations;
			}
			set
			{
				_RaceGenderVoiceCombinations = value;
			}
		}

		protected int _Gender;

		protected int _Race;

		protected int _Variation;

		protected List<PointerRef> _RaceGenderVoiceCombinations = new List<PointerRef>();
	}
}
