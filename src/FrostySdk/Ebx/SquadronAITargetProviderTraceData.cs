/*
 * Field-less EBX record that carries only its class metadata and Guid attributes.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468,1,0,"WSShared")][Guid("b02bbec4-95d5-3369-b29c-f699ef2afdda")]
	public class SquadronAITargetProviderTraceData
	{
	}
}
