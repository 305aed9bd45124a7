/*
 * Derives from Asset and pairs a Suffix string with a list of WSPersistenceCatalogCraftingInfo
 * entries. Unlike the entry classes, it declares no Equals or GetHashCode of its own.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[GuidAttribute("c3b15108-6527-c968-5b0f-71b0deba0fab")]
[EbxClassMetaAttribute(50, 8, 24, "WSShared")]
public class WSPersistenceCatalogCraftingInfoPack : Asset
{
    protected CString _Suffix = default(CString);

    /// <summary>
    /// Starts empty. Info returns and replaces this same list object, so edits made through the
    /// getter change the asset directly.
    /// </summary>
    protected List<WSPersistenceCatalogCraftingInfo> _Info = new List<WSPersistenceCatalogCraftingInfo>();

    [EbxFieldMeta(8310, 12u)]
    [FieldIndex(1)]
    public CString Suffix
    {
        get
        {
            return _Suffix;
        }
        set
        {
            _Suffix = value;
        }
    }

    [FieldIndex(2)]
    [EbxFieldMeta(72, 16u, typeof(WSPersistenceCatalogCraftingInfo), true, 36)]
    public List<WSPersistenceCatalogCraftingInfo> Info
    {
        get
        {
            return _Info;
        }
        set
        {
            _Info = value;
        }
    }
}
