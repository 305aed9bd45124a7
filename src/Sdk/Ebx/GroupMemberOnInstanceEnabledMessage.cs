/*
 * Declares an empty message type with only class metadata attributes.
 */
namespace Sdk.Ebx {
[EbxClassMeta(16418, 8, 0, "GameplaySim")]
[Guid("d8be3420-1c6d-1b5d-240e-f48f02db1013"), Hash(-75174336)]
public class GroupMemberOnInstanceEnabledMessage {

}
}
