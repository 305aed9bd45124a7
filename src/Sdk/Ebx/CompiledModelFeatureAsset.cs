/*
 * Extends RigFeatureAsset with one pointer reference, whose field metadata names PointerAsset as
 * the type of the object referred to.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
namespace Sdk.Ebx
{
[EbxClassMeta(48, 8, 32, "AnimationDNN"), Guid("f3880df7-35f5-59e9-0d53-1f0d87c17ec0"), TypeInfoGuid("59e935f5-530d-0d1f-87c1-7ec0b3ef5a4d"), Hash(1305474574)]
public class CompiledModelFeatureAsset : RigFeatureAsset
{
    protected PointerRef _ModelStoreAsset;
    [EbxFieldMeta(49, 48U, typeof(PointerAsset), false, 0), Hash(1603617604), FieldIndex(2)]
    public PointerRef ModelStoreAsset 
    { 
        get => _ModelStoreAsset;
        set => _ModelStoreAsset = value;
    }
}
}
