using System.Collections.Generic;

using System;

namespace Sdk.Ebx;

/// <summary>
/// A collection of pointers necessary for the BundleReferenceTable builder to work
/// </summary>
[EbxClassMeta(49, 8, 24, "BundleLoadingShared")]
[Guid("97b6e1ba-48b4-5fdb-6974-364b6e8cb27d")]
[Hash(-472583277)]
public class BundleRefTableBuildDependencyGroup : DataContainerPolicyAsset
{
    protected List<PointerRef> _Assets = new List<PointerRef>();

    /// <summary>
    /// Each entry is a pointer to an Asset; the list starts empty, never null, until a setter
    /// replaces it.
    /// </summary>
    [EbxFieldMeta(68, 32, typeof(Asset), true, 48)]
    [FieldIndex(1)]
    [Hash(2038316291)]
    public List<PointerRef> Assets { get => _Assets; set => _Assets = value; }
}
