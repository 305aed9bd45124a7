/*
 * Component data holding a joint configuration and a Realm, each behind a property that exposes
 * its field directly.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("b28eb3db-6203-9260-d7d3-f6a6577001d9")]
[HashAttribute(unchecked((int)0xF1F607EF))]
[EbxClassMetaAttribute(0x0031, 0x10, 0x0070, "Destruction")]
public class DestructionFromCollisionReceiverComponentData : ComponentData
{
    /// <summary>
    /// Starts as a fresh config, so its impulses can be set without a null check; two configs
    /// compare by their float values.
    /// </summary>
    protected DestructionFromCollisionJointConfig _JointConfig = new DestructionFromCollisionJointConfig();
    [HashAttribute(unchecked((int)0xB20623F0))]
    [EbxFieldMetaAttribute(0x4022, 0x0070, null, false, 0x0000)]
    [FieldIndexAttribute(7)]
    public DestructionFromCollisionJointConfig JointConfig { get => _JointConfig; set => _JointConfig = value; }

    protected Realm _Realm;
    [HashAttribute(0x3BFCAC8A)]
    [EbxFieldMetaAttribute(0x4085, 0x0078, null, false, 0x0000)]
    [FieldIndexAttribute(6)]
    public Realm Realm { get => _Realm; set => _Realm = value; }
}
