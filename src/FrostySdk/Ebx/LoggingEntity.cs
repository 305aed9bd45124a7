/*
 * Declares an Entity subclass with no members, whose only content is its GUID and meta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [GuidAttribute("6821e3cb-db89-9a02-3d74-e7a3e5f67e82")]
    [EbxClassMetaAttribute(0x32, 4, 0, "GameCommon")]
    [ArrayGuidAttribute("a952a083-7ca8-e174-4433-cda352a5c72c")]
    public class LoggingEntity : Entity { }
}
