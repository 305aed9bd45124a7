/*
 * Extends BWCSMAction_PlaySoundsetLine, which uses field indexes 8 and 9, with an initially empty
 * FilterData list at index 10.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System.Collections.Generic;


	[EbxClassMeta(0x35, 4, 0x2C, "Contact")]
	public class BWCSMAction_PlayFilteredSoundsetLine : BWCSMAction_PlaySoundsetLine
	{
		[FieldIndex(10)]
		[EbxFieldMeta(65, 40, typeof(SoundsetFilterData), true, 53)]
		public List<PointerRef> FilterData
		{
			get => _FilterData;
			set => _FilterData = value;
		}

		protected List<PointerRef> _FilterData = new List<PointerRef>();
	}
}
