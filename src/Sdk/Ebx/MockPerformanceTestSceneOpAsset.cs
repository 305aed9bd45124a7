/*
 * Scene-op asset carrying three references to AntAsset objects, for execution time, task execution
 * time and task group, plus a per-group flag.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "AnimationCore")]
    [GuidAttribute("e4d1cb13-c94b-c3c8-abe2-24e6364fd080")]
    [HashAttribute(523288840)]
    public class MockPerformanceTestSceneOpAsset : global::Sdk.Ebx.SceneOpAsset {
        /// <summary>
        /// Despite their MicroSec names, these two fields hold references typed as AntAsset, not
        /// numeric times; this class stores no time value itself.
        /// </summary>
        protected PointerRef _ExecTimeMicroSec;
        protected PointerRef _TaskExecTimeMicroSec;
        protected PointerRef _TaskGroup;
        /// <summary>
        /// IsPerGroup defaults to false; nothing in this class reads it or ties it to TaskGroup.
        /// </summary>
        protected bool _IsPerGroup;
        [HashAttribute(1815840176)]
        [EbxFieldMetaAttribute(49, 48u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(2)]
        public PointerRef ExecTimeMicroSec { get { return _ExecTimeMicroSec; } set { _ExecTimeMicroSec = value; } }
        [HashAttribute(-1628921332)]
        [EbxFieldMetaAttribute(49, 56u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(3)]
        public PointerRef TaskExecTimeMicroSec { get { return _TaskExecTimeMicroSec; } set { _TaskExecTimeMicroSec = value; } }
        [HashAttribute(-1201406111)]
        [EbxFieldMetaAttribute(49, 64u, typeof(global::Sdk.Ebx.AntAsset), false, 0)]
        [FieldIndexAttribute(4)]
        public PointerRef TaskGroup { get { return _TaskGroup; } set { _TaskGroup = value; } }
        [HashAttribute(1831166057)]
        [EbxFieldMetaAttribute(16547, 72u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public bool IsPerGroup { get { return _IsPerGroup; } set { _IsPerGroup = value; } }
        public MockPerformanceTestSceneOpAsset() { }
    }
}
