/*
 * Groups game-state references by value kind. For integers, floats and booleans, it holds a list
 * of int keys, a list of AntAsset-typed references and a GroupId. The class inherits HasPreUpdate
 * from DriverAsset and continues that base's FieldIndex 1 with indices 2 to 10. Each property
 * reads or writes its own field with no checks, and nothing ties a kind's key list to its asset
 * list or its group.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x40, "AnimationInteractionToolKit")]
[Guid("a317ef26-3c4d-01b6-3ff5-6615145532f1")]
[TypeInfoGuid("01b63c4d-f53f-1566-1455-32f17e288a5c")]
[Hash(1915883978)]
public class CopyGameStateValueDriverAsset : DriverAsset
{
    #region -- Fields --
        /// <summary>
        /// All six lists are created empty at construction, so reading one returns null only after
        /// a caller assigns null through a setter. The getters return the stored list itself, not a
        /// copy.
        /// </summary>
        protected List<int> _IntegerElementKeys = new List<int>();
        protected List<PointerRef> _GSIntegerAssets = new List<PointerRef>();
        protected List<int> _FloatElementKeys = new List<int>();
        protected List<PointerRef> _GSFloatAssets = new List<PointerRef>();
        protected List<int> _BooleanElementKeys = new List<int>();
        protected List<PointerRef> _GSBooleanAssets = new List<PointerRef>();
    /// <summary>
    /// The GroupId fields have no initializer, so they hold the type's default value until they are
    /// set.
    /// </summary>
    protected GroupId _IntegerGroupId;
    protected GroupId _FloatGroupId;
    protected GroupId _BooleanGroupId;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0xC84BEBDB
    /// </summary>
    [Hash(-934548517)]
    [EbxFieldMeta(0x0044, 0x30, null, true, 0x40F3)]
    [FieldIndex(2)]
    public List<int> IntegerElementKeys
    {
        // The FieldIndex values pair each key list with the asset list after it: 2 and 3 for
        // integers, 4 and 5 for floats, and 6 and 7 for booleans. The three GroupIds then take 8,
        // 9 and 10.
        get { return _IntegerElementKeys; }
        set { _IntegerElementKeys = value; }
    }

    /// <summary>
    /// hash: 0x97CADEDA
    /// </summary>
    [Hash(-1748312358)]
    [EbxFieldMeta(0x0044, 0x38, typeof(AntAsset), true, 0x0030)]
    [FieldIndex(3)]
    public List<PointerRef> GSIntegerAssets
    {
        get { return _GSIntegerAssets; }
        set { _GSIntegerAssets = value; }
    }

    /// <summary>
    /// hash: 0xCF654BC6
    /// </summary>
    [Hash(-815445050)]
    [EbxFieldMeta(0x0044, 0x40, null, true, 0x40F3)]
    [FieldIndex(4)]
    public List<int> FloatElementKeys
    {
        get { return _FloatElementKeys; }
        set { _FloatElementKeys = value; }
    }

    /// <summary>
    /// hash: 0x266A40BA
    /// </summary>
    [Hash(644497594)]
    [EbxFieldMeta(0x0044, 0x48, typeof(AntAsset), true, 0x0030)]
    [FieldIndex(5)]
    public List<PointerRef> GSFloatAssets
    {
        get { return _GSFloatAssets; }
        set { _GSFloatAssets = value; }
    }

    /// <summary>
    /// hash: 0x3D0461B4
    /// </summary>
    [Hash(1023697332)]
    [EbxFieldMeta(0x0044, 0x50, null, true, 0x40F3)]
    [FieldIndex(6)]
    public List<int> BooleanElementKeys
    {
        get { return _BooleanElementKeys; }
        set { _BooleanElementKeys = value; }
    }

    /// <summary>
    /// hash: 0x606E6409
    /// </summary>
    [Hash(1617847305)]
    [EbxFieldMeta(0x0044, 0x58, typeof(AntAsset), true, 0x0030)]
    [FieldIndex(7)]
    public List<PointerRef> GSBooleanAssets
    {
        get { return _GSBooleanAssets; }
        set { _GSBooleanAssets = value; }
    }

    /// <summary>
    /// hash: 0x8DC7D3E4
    /// </summary>
    [Hash(-1916283932)]
    [EbxFieldMeta(0x4085, 0x60, null, false, 0x0)]
    [FieldIndex(8)]
    public GroupId IntegerGroupId
    {
        get { return _IntegerGroupId; }
        set { _IntegerGroupId = value; }
    }

    /// <summary>
    /// hash: 0x991A0C88
    /// </summary>
    [Hash(-1726346104)]
    [EbxFieldMeta(0x4085, 0x64, null, false, 0x0)]
    [FieldIndex(9)]
    public GroupId FloatGroupId
    {
        get { return _FloatGroupId; }
        set { _FloatGroupId = value; }
    }

    /// <summary>
    /// hash: 0x8945C3B4
    /// </summary>
    [Hash(-1991916620)]
    [EbxFieldMeta(0x4085, 0x68, null, false, 0x0)]
    [FieldIndex(10)]
    public GroupId BooleanGroupId
    {
        get { return _BooleanGroupId; }
        set { _BooleanGroupId = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
