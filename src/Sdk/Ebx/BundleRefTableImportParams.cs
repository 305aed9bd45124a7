/*
 * Holds the two inputs for an import: an asset name and the path of the asset list text file. Both
 * are plain string properties, and GetId supplies the Id shown under Annotations.
 */
using System.Linq;
using System.Reflection;

using System;

namespace Sdk.Ebx;

/// <summary>
/// Parameters used to generate a BundleReferenceTable from an AssetList contained in a text file.
/// </summary>
[EbxClassMeta(49, 8, 16, "BundleLoadingShared")]
[Guid("3dda63fa-ef6a-330a-5414-e28af66103f8")]
[Hash(731162575)]
public class BundleRefTableImportParams : DataContainer
{
    protected CString __id;

    [DisplayName("Id"), Category("Annotations"), EbxFieldMeta(8310, 8, null, false, 0)] [FieldIndex(-2)] [IsTransient] public CString __Id { get { return GetId(); } set { __id = value; } }

    /// <summary>
    /// Falls back to the type name when no Id is stored. For example, it returns
    /// "BundleLoadingShared.BundleRefTableImportParams" when module display is on and the metadata
    /// namespace is non-empty.
    /// </summary>
    protected virtual CString GetId() 
    {
        if (__id == "")
        {
            if (GlobalAttributes.DisplayModuleInClassId)
            {
                EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                if (customAttribute != null && customAttribute.Namespace != "")
                {
                    return customAttribute.Namespace + "." + GetType().Name;
                }
            }

            return GetType().Name;
        }
        return __id;
    }


    protected CString _AssetName;

    [EbxFieldMeta(115, 24, null, false, 0)]
    [FieldIndex(0)]
    [Hash(-109735893)]
    public CString AssetName { get => _AssetName; set => _AssetName = value; }

    /// <summary>
    /// Field index 1 places this property after AssetName in the metadata order.
    /// </summary>
    protected CString _AssetListFile;

    [EbxFieldMeta(115, 32, null, false, 0)]
    [FieldIndex(1)]
    [Hash(2117355559)]
    public CString AssetListFile { get => _AssetListFile; set => _AssetListFile = value; }
}
