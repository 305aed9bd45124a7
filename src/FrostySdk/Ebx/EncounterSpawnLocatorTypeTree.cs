/*
 * Extends FootprintTreeBase with one Types list whose field metadata names
 * EncounterSpawnLocatorType as the referenced type. The list starts empty and is read and written
 * directly.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("00933b39-bc00-a5a9-1b55-1927ce81a1aa")]
	[ArrayGuid("eac0b190-720c-dc0f-63b4-bb14553fd1b3")]
	public class EncounterSpawnLocatorTypeTree : FootprintTreeBase
	{
		[EbxFieldMeta(72, 12, typeof(EncounterSpawnLocatorType), true, 53)]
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
