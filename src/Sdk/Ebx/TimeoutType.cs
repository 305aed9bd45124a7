/*
 * Timeout choices in declaration order: EngineDefined is 0, NoTimeout 1 and UserDefined 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "NetworkEcsSystem")]
[Guid("2b3d14bd-355f-3071-2a96-3ef0f6f817cc")]
[Hash(771374238)]
public enum TimeoutType
{
	TimeoutType_EngineDefined,
	TimeoutType_NoTimeout,
	TimeoutType_UserDefined,
}
