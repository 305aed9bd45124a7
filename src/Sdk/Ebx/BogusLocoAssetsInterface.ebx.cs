/*
 * Ties four references together in an AntAsset: a Common link to a BogusLocoAssetsCommonInterface,
 * two references tagged LocoControllerAsset and one tagged PriorityDatabaseAsset. Following Common
 * and then its GameStatdaldaTixIndices reaches a BogusLocoAssetsCommonInterfaceConsts asset.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationTORMETRODataCodeGen")]
    [Guid("c69650d3-925b-1e5f-4d00-c4fca8a0dc7d")]
    [TypeInfoGuid("1e5f925b-004d-fcc4-a8a0-dc7d72b76795")]
    [Hash(-568658337)]
    public class BogusLocoAssetsInterface : AntAsset
    {
        protected PointerRef _Common;
        protected PointerRef _LocoControllerAsset;
        protected PointerRef _ChoreoLocoAsset;
        protected PointerRef _MoveGroupDatabase;

        [Hash(-859660964)]
        [EbxFieldMeta(49, 40, typeof(BogusLocoAssetsCommonInterface), false, 0)]
        [FieldIndex(1)]
        public PointerRef Common
        {
            get
            {
                return _Common;
            }

            set
            {
                _Common = value;
            }
        }

        [Hash(1665670506)]
        [EbxFieldMeta(49, 48, typeof(LocoControllerAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef LocoControllerAsset
        {
            get
            {
                return _LocoControllerAsset;
            }

            set
            {
                _LocoControllerAsset = value;
            }
        }

        /// <summary>
        /// ChoreoLocoAsset carries the same LocoControllerAsset tag as the property above, so only
        /// the property name tells the two apart, and nothing here stops both from pointing at the
        /// same asset.
        /// </summary>
        [Hash(684961409)]
        [EbxFieldMeta(49, 56, typeof(LocoControllerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef ChoreoLocoAsset
        {
            get
            {
                return _ChoreoLocoAsset;
            }

            set
            {
                _ChoreoLocoAsset = value;
            }
        }

        /// <summary>
        /// Like the others, MoveGroupDatabase is only stored and returned; no code here reads or
        /// validates the PriorityDatabaseAsset it refers to.
        /// </summary>
        [Hash(954187913)]
        [EbxFieldMeta(49, 64, typeof(PriorityDatabaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef MoveGroupDatabase
        {
            get
            {
                return _MoveGroupDatabase;
            }

            set
            {
                _MoveGroupDatabase = value;
            }
        }
    }
}
