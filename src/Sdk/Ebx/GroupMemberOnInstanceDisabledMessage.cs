/*
 * Declares an empty message type carrying only class metadata.
 */
namespace Sdk.Ebx {
[EbxClassMeta(16418, 8, 0, "GameplaySim")]
[Guid("9ac56cea-c541-f530-3119-e6b0e3d2b3dd"), Hash(501807210)]
public class GroupMemberOnInstanceDisabledMessage {

}
}
