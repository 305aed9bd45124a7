/*
 * Subclasses BCSystemsEntityData without adding fields, tagged TormetroBroadcastingShared instead
 * of BroadcastingShared.
 */
namespace Sdk.Ebx;

[GuidAttribute("d08ba997-a3cb-e31d-e5c9-41f4ee89259c")]
[EbxClassMeta(48, 8, 16, "TormetroBroadcastingShared")]
[TypeInfoGuid("e31da3cb-c9e5-f441-ee89-259cf5468bf9")]
[Hash(-2035255601)]
public class BCTormetroSystemsEntityData : BCSystemsEntityData
{
}
