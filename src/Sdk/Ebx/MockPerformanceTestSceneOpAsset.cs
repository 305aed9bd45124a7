namespace Sdk.Ebx {
    /// <summary>
    /// Scene op whose timing inputs and task group are references to other AntAsset records.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)40, "AnimationCore")]
    [global::GuidAttribute("e4d1cb13-c94b-c3c8-abe2-24e6364fd080")]
    [global::HashAttribute(523288840)]
    public class MockPerformanceTestSceneOpAsset : global::Sdk.Ebx.SceneOpAsset {
        protected global::Sdk.PointerRef _ExecTimeMicroSec;
        protected global::Sdk.PointerRef _TaskExecTimeMicroSec;
        protected global::Sdk.PointerRef _TaskGroup;
        protected bool _IsPerGroup;
        /// <summary>
        /// Offsets 48, 56 and 64 are 8 apart, one per reference, and follow the base SceneOpAsset
        /// fields.
        /// </summary>
        [global::HashAttribute(1815840176)]
        [global::EbxFieldMetaAttribute((ushort)49, 48u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(2)]
        public global::Sdk.PointerRef ExecTimeMicroSec { get { return _ExecTimeMicroSec; } set { _ExecTimeMicroSec = value; } }
        [global::HashAttribute(-1628921332)]
        [global::EbxFieldMetaAttribute((ushort)49, 56u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(3)]
        public global::Sdk.PointerRef TaskExecTimeMicroSec { get { return _TaskExecTimeMicroSec; } set { _TaskExecTimeMicroSec = value; } }
        [global::HashAttribute(-1201406111)]
        [global::EbxFieldMetaAttribute((ushort)49, 64u, typeof(global::Sdk.Ebx.AntAsset), false, (ushort)0)]
        [global::FieldIndexAttribute(4)]
        public global::Sdk.PointerRef TaskGroup { get { return _TaskGroup; } set { _TaskGroup = value; } }
        /// <summary>
        /// The bool sits last at offset 72; the metadata size of 40 is kept apart from these
        /// offsets.
        /// </summary>
        [global::HashAttribute(1831166057)]
        [global::EbxFieldMetaAttribute((ushort)16547, 72u, (System.Type)null, false, (ushort)0)]
        [global::FieldIndexAttribute(5)]
        public bool IsPerGroup { get { return _IsPerGroup; } set { _IsPerGroup = value; } }
        public MockPerformanceTestSceneOpAsset() { }
    }
}
