/*
 * Groups four PointerRef values in pass-through properties, with metadata naming a different
 * target type for each: BankPointerAsset, ProxyBankAsset, StateFlowControllerAsset and
 * ContextDatabaseAsset.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "AnimationTORMETRODataCodeGen")]
    [Guid("abfbc9fe-47a7-6a25-39ab-ca6fb84d79b6")]
    [TypeInfoGuid("6a2547a7-ab39-6fca-b84d-79b60a472e9d")]
    [Hash(1006307545)]
    public class LocoPerGenerationAssetsInterface : AntAsset
    {
        /// <summary>
        /// Each field holds the default PointerRef until its setter runs; nothing here checks that
        /// an assigned reference matches the type its metadata names.
        /// </summary>
        protected PointerRef _LocoProxyBankPtr;
        protected PointerRef _LocoProxyBank;
        protected PointerRef _LocoStateFlowWrapper;
        protected PointerRef _RunCurveDatabase;

        /// <summary>
        /// BankPointerAsset is named through the FrostySdk.Ebx namespace, unlike the Ebx-qualified
        /// types on the other three properties; numbering starts at FieldIndex 1 and second
        /// argument 40, stepping by 8.
        /// </summary>
        [Hash(891508723)]
        [EbxFieldMeta(49, 40u, typeof(FrostySdk.Ebx.BankPointerAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef LocoProxyBankPtr
        {
            get => _LocoProxyBankPtr;
            set => _LocoProxyBankPtr = value;
        }

        [Hash(1394118437)]
        [EbxFieldMeta(49, 48u, typeof(Ebx.ProxyBankAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef LocoProxyBank
        {
            get => _LocoProxyBank;
            set => _LocoProxyBank = value;
        }

        [Hash(1580948619)]
        [EbxFieldMeta(49, 56u, typeof(Ebx.StateFlowControllerAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef LocoStateFlowWrapper
        {
            get => _LocoStateFlowWrapper;
            set => _LocoStateFlowWrapper = value;
        }

        [Hash(688921869)]
        [EbxFieldMeta(49, 64u, typeof(Ebx.ContextDatabaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef RunCurveDatabase
        {
            get => _RunCurveDatabase;
            set => _RunCurveDatabase = value;
        }
    }
}
