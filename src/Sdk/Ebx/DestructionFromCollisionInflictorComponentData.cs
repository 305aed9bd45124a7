/*
 * Component data holding two float settings and two enum settings, each a protected field behind a
 * property that reads and writes it with no validation.
 */
using Sdk;
using System;

namespace Sdk.Ebx;

[GuidAttribute("aa4565b4-b6e6-17d1-c37f-7f60ed4f416a")]
[HashAttribute(0x19509886)]
[EbxClassMetaAttribute(0x0031, 0x10, 0x0070, "Destruction")]
public class DestructionFromCollisionInflictorComponentData : ComponentData
{
    /// <summary>
    /// Both floats start at 0. The setter checks nothing, so any float, including negatives and
    /// NaN, is accepted.
    /// </summary>
    protected Single _SpeedThreshold;
    [HashAttribute(unchecked((int)0xCD4B0FDE))]
    [EbxFieldMetaAttribute(0x4133, 0x0070, null, false, 0x0000)]
    [FieldIndexAttribute(9)]
    public Single SpeedThreshold { get => _SpeedThreshold; set => _SpeedThreshold = value; }

    /// <summary>
    /// Realm and QueryPreset are not initialised, so each begins at its enum's zero value.
    /// </summary>
    protected Realm _Realm;
    [HashAttribute(0x3BFCAC8A)]
    [EbxFieldMetaAttribute(0x4085, 0x0074, null, false, 0x0000)]
    [FieldIndexAttribute(6)]
    public Realm Realm { get => _Realm; set => _Realm = value; }

    protected PhysicsQueryPreset _QueryPreset;
    [HashAttribute(unchecked((int)0xBDF0E27F))]
    [EbxFieldMetaAttribute(0x4085, 0x0078, null, false, 0x0000)]
    [FieldIndexAttribute(7)]
    public PhysicsQueryPreset QueryPreset { get => _QueryPreset; set => _QueryPreset = value; }

    protected Single _QueryScale;
    [HashAttribute(unchecked((int)0xCF4ECC3C))]
    [EbxFieldMetaAttribute(0x4133, 0x007C, null, false, 0x0000)]
    [FieldIndexAttribute(8)]
    public Single QueryScale { get => _QueryScale; set => _QueryScale = value; }
}
