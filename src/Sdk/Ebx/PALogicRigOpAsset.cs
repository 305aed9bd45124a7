/*
 * Stores two asset references for a type derived from RigOpAsset, each behind a property that only
 * reads or writes its backing field.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "AnimationTORMETRO")]
    [Guid("2138a30f-697f-f6f8-fd4f-d2b79b3614d8")]
    [TypeInfoGuid("f6f8697f-4ffd-b7d2-9b36-14d8c0b70444")]
    [Hash(1871646324)]
    public class PALogicRigOpAsset : RigOpAsset
    {
        protected PointerRef _PA2AssetList;

        protected PointerRef _TaggingControllerAccessInterface;

        /// <summary>
        /// The metadata names AssetListAsset, but the setter accepts any PointerRef. FieldIndex 1
        /// and 2 follow declaration order.
        /// </summary>
        [Hash(-1048144224)]
        [EbxFieldMeta(49, 40, typeof(AssetListAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef PA2AssetList
        {
            get
            {
                return _PA2AssetList;
            }
            set
            {
                _PA2AssetList = value;
            }
        }

        [Hash(1293069475)]
        [EbxFieldMeta(49, 48, typeof(PointerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef TaggingControllerAccessInterface
        {
            get
            {
                return _TaggingControllerAccessInterface;
            }
            set
            {
                _TaggingControllerAccessInterface = value;
            }
        }
    }
}
