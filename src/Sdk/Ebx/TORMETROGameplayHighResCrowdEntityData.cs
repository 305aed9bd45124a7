/*
 * Entity data with one PointerRef, three AntRef fields and one boolean spawn flag, each a plain
 * get/set over a protected field. The AntRef fields are created with the instance, while the
 * PointerRef starts at its default. FieldIndex puts the boolean first and the PointerRef last, the
 * reverse of their declaration order.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMetaAttribute(48, 8, 56, "TORMETROGameplayShared")]
[Guid("18cc3dda-7557-0ce6-81b3-fc818962120c")]
[TypeInfoGuid("0ce67557-b381-81fc-8962-120c9a04cfa0")]
[Hash(-684539325)]
public class TORMETROGameplayHighResCrowdEntityData : EntityData
{
    /// <summary>
    /// LoadHighResCrowd is both the property name and the type given in the attribute; the setter
    /// takes any PointerRef without checking its target.
    /// </summary>
    [Hash(-383184520)]
    [EbxFieldMeta(49, 32, typeof(LoadHighResCrowd), false, 0)]
    [FieldIndex(5)]
    public PointerRef LoadHighResCrowd
    {
        get
        {
            return _LoadHighResCrowd;
        }
        set
        {
            _LoadHighResCrowd = value;
        }
    }
    [Hash(1133713325)]
    [EbxFieldMeta(32, 40, null, false, 0)]
    [FieldIndex(4)]
    public AntRef PlayRateGS
    {
        get
        {
            return _PlayRateGS;
        }
        set
        {
            _PlayRateGS = value;
        }
    }
    [Hash(1984440020)]
    [EbxFieldMeta(32, 48, null, false, 0)]
    [FieldIndex(2)]
    public AntRef AssetCDB
    {
        get
        {
            return _AssetCDB;
        }
        set
        {
            _AssetCDB = value;
        }
    }
    [Hash(1392050720)]
    [EbxFieldMeta(32, 56, null, false, 0)]
    [FieldIndex(3)]
    public AntRef ChantUpscaleCDB
    {
        get
        {
            return _ChantUpscaleCDB;
        }
        set
        {
            _ChantUpscaleCDB = value;
        }
    }
    [Hash(1969667766)]
    [EbxFieldMeta(16547, 64, null, false, 0)]
    [FieldIndex(1)]
    public bool HighResCrowdSpawnersEnabledOnLoad
    {
        get
        {
            return _HighResCrowdSpawnersEnabledOnLoad;
        }
        set
        {
            _HighResCrowdSpawnersEnabledOnLoad = value;
        }
    }
    protected PointerRef _LoadHighResCrowd;
    /// <summary>
    /// Each AntRef gets a fresh instance on construction.
    /// </summary>
    protected AntRef _PlayRateGS = new AntRef();
    protected AntRef _AssetCDB = new AntRef();
    protected AntRef _ChantUpscaleCDB = new AntRef();
    protected bool _HighResCrowdSpawnersEnabledOnLoad;
}
