using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Adds no fields to EntityData; the type exists as its own entry identified by its hash and
	/// GUID attributes.
	/// </summary>
	[EbxClassMeta(49, 4, 12, "TormetroCameraSystemShared")]
	[HashAttribute(997428999), GuidAttribute("8ba766da-556b-09af-701c-d033d30749c7"), TypeInfoGuidAttribute("c1dec52d-b539-cd8a-10db-3e387cf3b8c7")]
	public class FbBroadcastCamerasControlEntityData : EntityData
	{
	}
}
