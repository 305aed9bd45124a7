/*
 * Declares a FootprintNodeBase subtype with no members of its own; EncounterFlowTypeTree names it
 * as the element type of its Types list.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("182014fc-8034-32ca-04be-4b258c103c2a")]
	[ArrayGuid("d89247a7-bd59-e6e4-0e54-4d87b9be7347")]
	public class EncounterFlowType : FootprintNodeBase
	{
	}
}
