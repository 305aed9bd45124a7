/*
 * Extends FootprintTreeBase with one Types list whose field metadata names EncounterFlowType as
 * the referenced type. The list starts empty, and the property reads and writes it directly.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("34caecdf-7009-8566-6323-f29518fac138")]
	[ArrayGuid("2e466291-bb37-d2bd-be62-2f10e11c837b")]
	public class EncounterFlowTypeTree : FootprintTreeBase
	{
		[EbxFieldMeta(72, 12, typeof(EncounterFlowType), true, 53)]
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
