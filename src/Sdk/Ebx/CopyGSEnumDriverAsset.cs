/*
 * Holds a list of integer element keys, a list of references typed as AntAsset, and one GroupId.
 * The class inherits HasPreUpdate from DriverAsset, and its FieldIndex values 2 to 4 continue from
 * that base property's index 1.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
[EbxClassMetaAttribute(0x0030, 0x08, 0x28, "AnimationInteractionToolKit")]
[Guid("49cff8a1-8493-2012-175f-4ff93d311e34")]
[TypeInfoGuid("20128493-5f17-f94f-3d31-1e3442022d34")]
[Hash(-747229888)]
public class CopyGSEnumDriverAsset : DriverAsset
{
    #region -- Fields --
        /// <summary>
        /// Both lists are created empty, so they start out non-null. The getter returns the live
        /// list, so callers can add to it in place. The setter swaps in the given list without
        /// copying it, and nothing keeps the two lists the same length.
        /// </summary>
        protected List<int> _ElementKeys = new List<int>();
        protected List<PointerRef> _GSEnumAssets = new List<PointerRef>();
    protected GroupId _EnumsGroupId;
    #endregion

    #region -- Properties --
    /// <summary>
    /// hash: 0x65EE1543
    /// </summary>
    [Hash(1710101827)]
    [EbxFieldMeta(0x0044, 0x30, null, true, 0x40F3)]
    [FieldIndex(2)]
    public List<int> ElementKeys
    {
        get { return _ElementKeys; }
        set { _ElementKeys = value; }
    }

    /// <summary>
    /// hash: 0xB2DAEC8B
    /// </summary>
    [Hash(-1294275445)]
    [EbxFieldMeta(0x0044, 0x38, typeof(AntAsset), true, 0x0030)]
    [FieldIndex(3)]
    public List<PointerRef> GSEnumAssets
    {
        get { return _GSEnumAssets; }
        set { _GSEnumAssets = value; }
    }

    /// <summary>
    /// hash: 0x11F2406A
    /// </summary>
    [Hash(301088874)]
    [EbxFieldMeta(0x4085, 0x40, null, false, 0x0)]
    [FieldIndex(4)]
    public GroupId EnumsGroupId
    {
        get { return _EnumsGroupId; }
        set { _EnumsGroupId = value; }
    }
    #endregion
}
} // namespace Sdk.Ebx
