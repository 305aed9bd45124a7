/*
 * Extends FootprintTreeBase with one Types list whose field metadata names
 * EncounterPlayerSpawnType as the referenced type. The list starts empty and can be replaced,
 * including with null.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("1366281d-b136-0f38-4f03-bfbdeb6341a7")]
	[ArrayGuid("aff4f417-512a-9d31-4e1c-a6e7c3750e9d")]
	public class EncounterPlayerSpawnTypeTree : FootprintTreeBase
	{
		[EbxFieldMeta(72, 12, typeof(EncounterPlayerSpawnType), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> Types
		{
			get
			{
				return _Types;
			}
			set
			{
				_Types = value;
			}
		}

		protected List<PointerRef> _Types = new List<PointerRef>();
	}
}
