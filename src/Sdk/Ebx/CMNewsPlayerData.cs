/*
 * Holds one player's data for a news scene: numeric ids, shirt number, captain and goalie flags, a
 * name, and references to a suit container and a kit container. The scene message points at
 * objects of this type from both its PlayerData and HangingKitData lists. Every read of __Id works
 * out a display id again, from an explicit value, the player's name or the class name.
 */
using System;
using System.Reflection;
using Sdk;

#pragma warning disable CS0108, CS1591

namespace Sdk.Ebx
{
[EbxClassMeta(0x31, 8, 0x28, "TORMETROGameModesShared")]
[Guid("cf070e82-158a-0a76-6e1f-331a849b2f53"), Hash(182107731)]
public class CMNewsPlayerData : DataContainer
{
    protected CString __id;
    /// <summary>
    /// SuitData and KitData are references rather than embedded objects; the metadata attribute
    /// ties them to CMNewsSuitData and CMNewsKitData.
    /// </summary>
    [Hash(1574445946)] [EbxFieldMeta(0x31, 24, typeof(CMNewsSuitData), false, 0)] [FieldIndex(6)] public PointerRef SuitData { get => _SuitData; set => _SuitData = value; } protected PointerRef _SuitData;
    [Hash(1311829619)] [EbxFieldMeta(0x73, 32, null, false, 0)] [FieldIndex(5)] public CString Name { get => _Name; set => _Name = value; } protected CString _Name;
    [Hash(910101466)] [EbxFieldMeta(0x31, 40, typeof(CMNewsKitData), false, 0)] [FieldIndex(7)] public PointerRef KitData { get => _KitData; set => _KitData = value; } protected PointerRef _KitData;
    [Hash(1646638844)] [EbxFieldMeta(0x40F3, 48, null, false, 0)] [FieldIndex(0)] public int PlayerId { get => _PlayerId; set => _PlayerId = value; } protected int _PlayerId;
    [Hash(-1897376183)] [EbxFieldMeta(0x40F3, 52, null, false, 0)] [FieldIndex(1)] public int PlayerHeadVariationId { get => _PlayerHeadVariationId; set => _PlayerHeadVariationId = value; } protected int _PlayerHeadVariationId;
    [Hash(-1400787660)] [EbxFieldMeta(0x40F3, 56, null, false, 0)] [FieldIndex(2)] public int Number { get => _Number; set => _Number = value; } protected int _Number;
    [Hash(-571729966)] [EbxFieldMeta(0x40A3, 60, null, false, 0)] [FieldIndex(3)] public bool IsCaptain { get => _IsCaptain; set => _IsCaptain = value; } protected bool _IsCaptain;
    [Hash(276166259)] [EbxFieldMeta(0x40A3, 61, null, false, 0)] [FieldIndex(4)] public bool IsGoalie { get => _IsGoalie; set => _IsGoalie = value; } protected bool _IsGoalie;

    [IsTransient, DisplayName("Id"), Category("Annotations"), EbxFieldMeta(0x2076, 8, null, false, 0)] [FieldIndex(-2)]
    public CString __Id { get => GetId(); set => __id = value; }
    /// <summary>
    /// Takes the first non-empty source: the explicit id, then the sanitized Name, then the type
    /// name. For example, with no explicit id and an empty Name, the result is the runtime type
    /// name, with the EbxClassMeta namespace and a dot in front when DisplayModuleInClassId is on
    /// and that namespace is non-empty.
    /// </summary>
    protected virtual CString GetId()
    {
        if (__id != "")
            return __id;
        if (_Name != "")
            return _Name.Sanitize();
        if (GlobalAttributes.DisplayModuleInClassId)
        {
            var metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
            if (metaAttribute != null && metaAttribute.Namespace != "")
                return metaAttribute.Namespace + "." + GetType().Name;
        }
        return GetType().Name;
    }
}
}
