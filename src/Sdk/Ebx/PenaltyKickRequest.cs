/*
 * Message type whose only added member is a Vec3 position, created on construction so it is not
 * null by default.
 */
namespace Sdk.Ebx;

[Guid("8d0708a7-d0a7-9615-0443-deaedc72df21")]
[Hash(-374686345)]
[EbxClassMeta(49, 16, 32, "TormetroGameplayToolsShared")]
public class PenaltyKickRequest : GamePlay_MessageBase
{
    [Hash(-612271407)]
    [EbxFieldMeta(16418, 32u, null, false, 0)]
    [FieldIndex(1)]
    public Vec3 Position { get => _Position; set => _Position = value; }
    protected Vec3 _Position = new ();
}
