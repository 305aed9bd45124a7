/*
 * Extends Asset with two independent lists of references. The metadata names
 * MeshPipelineExtensionSettings and MeshPipelineExtensionRuntimeData as their element types.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 24, "MeshBase"), Guid("7f4e43e4-8b5c-3ed3-b27b-03aa2779abe4"), TypeInfoGuid("3ed38b5c-7bb2-aa03-2779-abe4a8e46213"), Hash(-1142022176)]
public class MeshBaseAsset : Asset
{
    /// <summary>
    /// Both lists start empty, and neither setter checks the other list's length or contents.
    /// </summary>
    protected List<PointerRef> _MeshPipelineExtensions = new List<PointerRef>();
    protected List<PointerRef> _MeshPipelineExtensionsRuntimeData = new List<PointerRef>();
    [EbxFieldMeta(68, 32U, typeof(MeshPipelineExtensionSettings), true, 48), Hash(1079562431), FieldIndex(1)]
    public List<PointerRef> MeshPipelineExtensions 
    { 
        get => _MeshPipelineExtensions;
        set => _MeshPipelineExtensions = value;
    }
    [EbxFieldMeta(68, 40U, typeof(MeshPipelineExtensionRuntimeData), true, 48), Hash(1436684798), FieldIndex(2)]
    public List<PointerRef> MeshPipelineExtensionsRuntimeData 
    { 
        get => _MeshPipelineExtensionsRuntimeData;
        set => _MeshPipelineExtensionsRuntimeData = value;
    }
}
}
