/*
 * Asset holding a description string and a list of references whose attribute names
 * DynamicSpawnCallbackDatabaseItem. Both sit behind plain properties.
 */
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx;

[GuidAttribute("207e6cb5-afe7-cfec-3181-263c32d5f271")]
[HashAttribute(unchecked((int)0x988ACADB))]
[EbxClassMetaAttribute(0x0031, 0x08, 0x0018, "Destruction")]
public class DestructionDynamicSpawnCallbackDatabase : Asset
{
    /// <summary>
    /// Not initialised, so it keeps CString's default value until assigned.
    /// </summary>
    protected CString _Description;
    [HashAttribute(0x22E8B9CD)]
    [EbxFieldMetaAttribute(0x0073, 0x0020, null, false, 0x0000)]
    [FieldIndexAttribute(1)]
    public CString Description { get => _Description; set => _Description = value; }

    /// <summary>
    /// Starts empty rather than null; its elements are PointerRef values, not item objects.
    /// </summary>
    protected List<PointerRef> _SpawnCallbacks = new List<PointerRef>();
    [HashAttribute(0x240DD06B)]
    [EbxFieldMetaAttribute(0x0044, 0x0028, typeof(DynamicSpawnCallbackDatabaseItem), true, 0x0031)]
    [FieldIndexAttribute(2)]
    public List<PointerRef> SpawnCallbacks { get => _SpawnCallbacks; set => _SpawnCallbacks = value; }
}
