/*
 * Groups six PointerRef values under one AntAsset: a TPose reference, three context database
 * references, an asset list and the asset holding indices into that list. Each sits behind a plain
 * property, and the type in its EbxFieldMeta names the asset class the reference is tagged with.
 * Nothing here resolves, loads or checks any reference.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "AnimationTORMETRODataCodeGen")]
    [Guid("f38975f9-c7a4-3704-bc40-fc56a178e2dd")]
    [TypeInfoGuid("3704c7a4-40bc-56fc-a178-e2dd5f77a155")]
    [Hash(540353025)]
    public class BogusLocoAssetsCommonInterface : AntAsset
    {
        protected PointerRef _TPose;
        protected PointerRef _OneOffDatabase;
        protected PointerRef _IdleContextDatabase;
        protected PointerRef _TurnContextDatabase;
        protected PointerRef _GameStatdaldaTixList;
        protected PointerRef _GameStatdaldaTixIndices;

        /// <summary>
        /// TPose is tagged with StreetMoveGroupControllerAsset; that tag is all that ties this
        /// reference to a class in this code.
        /// </summary>
        [Hash(-1795926356)]
        [EbxFieldMeta(49, 40, typeof(StreetMoveGroupControllerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef TPose
        {
            get
            {
                return _TPose;
            }

            set
            {
                _TPose = value;
            }
        }

        /// <summary>
        /// OneOffDatabase, IdleContextDatabase and TurnContextDatabase all carry the
        /// ContextDatabaseAsset tag and differ only by name, hash, field index and the second
        /// EbxFieldMeta value, so assigning one database to the wrong property would not be caught
        /// by type.
        /// </summary>
        [Hash(6031034)]
        [EbxFieldMeta(49, 48, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef OneOffDatabase
        {
            get
            {
                return _OneOffDatabase;
            }

            set
            {
                _OneOffDatabase = value;
            }
        }

        [Hash(18805730)]
        [EbxFieldMeta(49, 56, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef IdleContextDatabase
        {
            get
            {
                return _IdleContextDatabase;
            }

            set
            {
                _IdleContextDatabase = value;
            }
        }

        [Hash(2020493393)]
        [EbxFieldMeta(49, 64, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef TurnContextDatabase
        {
            get
            {
                return _TurnContextDatabase;
            }

            set
            {
                _TurnContextDatabase = value;
            }
        }

        /// <summary>
        /// The ints in the asset behind GameStatdaldaTixIndices are read against this list, so
        /// replacing the list without updating those ints can leave them selecting different
        /// entries.
        /// </summary>
        [Hash(34224229)]
        [EbxFieldMeta(49, 72, typeof(AssetListAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef GameStatdaldaTixList
        {
            get
            {
                return _GameStatdaldaTixList;
            }

            set
            {
                _GameStatdaldaTixList = value;
            }
        }

        /// <summary>
        /// This points at a BogusLocoAssetsCommonInterfaceConsts asset, whose int fields hold the
        /// indices into the list referenced by GameStatdaldaTixList.
        /// </summary>
        [Hash(-1616538556)]
        [EbxFieldMeta(49, 80, typeof(BogusLocoAssetsCommonInterfaceConsts), false, 0)]
        [FieldIndex(6)]
        public PointerRef GameStatdaldaTixIndices
        {
            get
            {
                return _GameStatdaldaTixIndices;
            }

            set
            {
                _GameStatdaldaTixIndices = value;
            }
        }
    }
}
