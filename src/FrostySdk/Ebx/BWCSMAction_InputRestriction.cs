/*
 * Keeps one CSM action field, DisabledInputs, a list of ints at field index 8 that starts empty
 * for every new instance.
 */
namespace FrostySdk.Ebx
{
	using FrostySdk;
	using FrostySdk.Attributes;
	using System.Collections.Generic;


	[EbxClassMeta(53, 4, 0x24, "CSM")]
	public class BWCSMAction_InputRestriction : BWCSMAction
	{
		[FieldIndex(8)]
		[EbxFieldMeta(65, 0x20, null, true, 49405)]
		public List<int> DisabledInputs
		{
			get => _DisabledInputs;
			set => _DisabledInputs = value;
		}

		protected List<int> _DisabledInputs = new List<int>();
	}
}
