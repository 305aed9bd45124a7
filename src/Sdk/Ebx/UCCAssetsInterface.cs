/*
 * Groups five references to other assets: a common-interface asset, a proxy bank, two context
 * databases and a game-states asset. Each is stored as a PointerRef in a protected field behind a
 * plain property. The EbxFieldMeta on each property names, through typeof, the type the reference
 * is declared against. The setters accept any PointerRef without checking it against that type.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "AnimationTORMETRODataCodeGen")]
    [Guid("a21be582-4699-1f5e-0c72-74b1082e4b20")]
    [TypeInfoGuid("1f5e4699-720c-b174-082e-4b201be1c1ff")]
    [Hash(104149010)]
    public class UCCAssetsInterface : AntAsset
    {
        [Hash(-859660964)]
        [EbxFieldMeta(49, 40, typeof(UCCAssetsCommonInterface), false, 0)]
        [FieldIndex(1)]
        public PointerRef Common { get { return _Common; } set { _Common = value; } }
        [Hash(-476481621)]
        [EbxFieldMeta(49, 48, typeof(ProxyBankAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef ProxyBank { get { return _ProxyBank; } set { _ProxyBank = value; } }
        /// <summary>
        /// UCC_CDB and SecondaryUCC_CDB are declared against the same ContextDatabaseAsset type;
        /// only their hash, second metadata value and FieldIndex differ.
        /// </summary>
        [Hash(1570910434)]
        [EbxFieldMeta(49, 56, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef UCC_CDB { get { return _UCC_CDB; } set { _UCC_CDB = value; } }
        [Hash(601973106)]
        [EbxFieldMeta(49, 64, typeof(ContextDatabaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef SecondaryUCC_CDB { get { return _SecondaryUCC_CDB; } set { _SecondaryUCC_CDB = value; } }
        [Hash(-165325328)]
        [EbxFieldMeta(49, 72, typeof(UCCAssetsInterfaceGameStatesAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef DIGameStatesAsset { get { return _DIGameStatesAsset; } set { _DIGameStatesAsset = value; } }
        protected PointerRef _Common;
        protected PointerRef _ProxyBank;
        protected PointerRef _UCC_CDB;
        protected PointerRef _SecondaryUCC_CDB;
        protected PointerRef _DIGameStatesAsset;
    }
}
