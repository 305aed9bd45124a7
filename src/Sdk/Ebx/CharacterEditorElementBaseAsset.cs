/*
 * Base class of CharacterEditorCyclerControlAsset and CharacterEditorGenericAsset; it adds a
 * Prefab reference to DataContainerPolicyAsset.
 */
namespace Sdk.Ebx
{
    using System;
    using System.Runtime;

    [EbxClassMeta(49, 8, 24, "SportsZALLENIXCraniumShared")]
    [Guid("72a1271f-9d26-4d9a-9c46-050c8c61ada5")]
    [Hash(-832326146)]
    public class CharacterEditorElementBaseAsset : DataContainerPolicyAsset
    {
        /// <summary>
        /// The EbxFieldMeta attribute names EcsPrefabAssetBase as the type tied to this reference,
        /// but the property itself accepts any PointerRef.
        /// </summary>
        [Hash(-1352743483)]
        [EbxFieldMeta(49, 32, typeof(EcsPrefabAssetBase), false, 0)]
        [FieldIndex(1)]
        public PointerRef Prefab
        {
            get { return _Prefab; }
            set { _Prefab = value; }
        }
        protected PointerRef _Prefab;

        public CharacterEditorElementBaseAsset()
        {
        }
    }
}
