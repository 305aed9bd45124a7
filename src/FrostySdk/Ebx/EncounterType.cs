/*
 * Declares a FootprintNodeBase subtype with no members of its own; EncounterFlowSelection names it
 * as the element type of both its included and excluded lists.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared")]
	[Guid("887f74eb-aa1f-79a7-6a5b-3cc177ba720b")]
	[ArrayGuid("a4bb50b2-0e95-4b62-24f5-c15d2d4dd2c1")]
	public class EncounterType : FootprintNodeBase
	{
	}
}
