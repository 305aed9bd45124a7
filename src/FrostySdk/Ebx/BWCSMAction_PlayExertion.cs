/*
 * Describes a Contact-group CSM action with an int ExertionId, which defaults to 0. It also has an
 * initially empty list of pointer references whose metadata names SoundsetFilterData.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System.Collections.Generic;


	[EbxClassMeta(0x35, 4, 0x28, "Contact")]
	public class BWCSMAction_PlayExertion : BWCSMAction
	{
		protected int _ExertionId;

		[EbxFieldMeta(49405, 0x20, null, false, 0x0)]
		[FieldIndex(8)]
		public int ExertionId
		{
			get => _ExertionId;
			set => _ExertionId = value;
		}

		[EbxFieldMeta(65, 0x24, typeof(SoundsetFilterData), true, 53)]
		[FieldIndex(9)]
		public List<PointerRef> FilterData
		{
			get => _FilterData;
			set => _FilterData = value;
		}

		protected List<PointerRef> _FilterData = new List<PointerRef>();
	}
}
