/*
 * Declares an EBX entity type adding only class metadata and GUIDs to EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "CasablancaShared")]
	[GuidAttribute("fd1e0d9d-ed51-3019-f0e5-83de72317bb5")]
	[ArrayGuidAttribute("9836186b-5395-8da7-94a8-c6c5b376d944")]
	public class ConnectionInfoEntityData : EntityData
	{
	}
}
