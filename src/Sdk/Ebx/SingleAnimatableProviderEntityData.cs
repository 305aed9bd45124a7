/*
 * Extends AnimatableProviderBaseEntityData with one PointerRef, Filter, whose metadata names
 * AnimatableFilter as the target type. The reference stays default until set, and the class has no
 * logic.
 */
using Sdk;
using System;
using System.Numerics;
namespace Sdk.Ebx
{
    [EbxClassMeta(48,8,48,"TormetroGPCommonShared")]
    [TypeInfoGuid("3f2a9065-0e18-eacd-2752-02b7e32e8b89")]
    [Guid("6c4befdb-9065-3f2a-180e-cdea275202b7")]
    [Hash(1212468995)]
    public class SingleAnimatableProviderEntityData : AnimatableProviderBaseEntityData
    {
        protected PointerRef _Filter = default(PointerRef);
        [Hash(-1956402868), FieldIndex(9), EbxFieldMeta(49, 64, typeof(AnimatableFilter), false, 0)]
        public PointerRef Filter { get { return _Filter; } set { _Filter = value; } }
    }
}
