/*
 * Adds three boolean settings to EffectReferenceObjectData, each stored in a protected field
 * behind a property that reads and writes it directly.
 */
using Sdk;

namespace Sdk.Ebx;

[GuidAttribute("464ab605-1fb8-3d21-202f-f3feb43dffb9")]
[HashAttribute(unchecked((int)0xE80594E7))]
[EbxClassMetaAttribute(0x0031, 0x10, 0x00D0, "EffectBase")]
public class DestructionEffectReferenceObjectData : EffectReferenceObjectData
{
    /// <summary>
    /// All three flags default to false. Their FieldIndexAttribute numbers, 21 to 23, do not follow
    /// declaration order.
    /// </summary>
    protected bool _DestroyOnTransition;
    [HashAttribute(unchecked((int)0x9EB98A13))]
    [EbxFieldMetaAttribute(0x40A3, 0x00E0, null, false, 0x0000)]
    [FieldIndexAttribute(23)]
    public bool DestroyOnTransition { get => _DestroyOnTransition; set => _DestroyOnTransition = value; }

    /// <summary>
    /// Declared second, but carries index 21, the lowest of the three.
    /// </summary>
    protected bool _SyncToPartTransform;
    [HashAttribute(0x041515A0)]
    [EbxFieldMetaAttribute(0x40A3, 0x00E1, null, false, 0x0000)]
    [FieldIndexAttribute(21)]
    public bool SyncToPartTransform { get => _SyncToPartTransform; set => _SyncToPartTransform = value; }

    protected bool _DestroyOnPartDestroyed;
    [HashAttribute(unchecked((int)0xCE399927))]
    [EbxFieldMetaAttribute(0x40A3, 0x00E2, null, false, 0x0000)]
    [FieldIndexAttribute(22)]
    public bool DestroyOnPartDestroyed { get => _DestroyOnPartDestroyed; set => _DestroyOnPartDestroyed = value; }
}
