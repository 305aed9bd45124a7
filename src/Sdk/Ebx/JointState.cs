/*
 * Extends AntAsset with a list of JointValues entries, a float time step and two boolean flags,
 * all exposed through properties that store and return values directly.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 32, "AnimationSbu")]
    [Guid("1157ca3d-3f7c-a7c6-1490-4f960fa3db75")]
    [TypeInfoGuid("a7c63f7c-9014-964f-0fa3-db75b61a48fa")]
    [Hash(-198127884)]
    public class JointState : AntAsset {
        /// <summary>
        /// Defaults to 0f, and no code here validates it, so a zero or negative step is accepted as
        /// is.
        /// </summary>
        protected float _RecordDeltaT;
        protected bool _HasTrajAtIndex0;
        protected bool _ClampTime;
        [Hash(-749101264)]
        [EbxFieldMeta(0x44, 48, typeof(JointValues), true, 0x20)]
        [FieldIndex(1)]
        public List<JointValues> JointInfos {
            get { return _JointInfos; }
            set { _JointInfos = value; }
        }
        [Hash(1272968069)]
        [EbxFieldMeta(0x4133, 56)]
        [FieldIndex(2)]
        public float RecordDeltaT {
            get { return _RecordDeltaT; }
            set { _RecordDeltaT = value; }
        }
        [Hash(655167587)]
        [EbxFieldMeta(0x40A3, 60)]
        [FieldIndex(3)]
        public bool HasTrajAtIndex0 {
            get { return _HasTrajAtIndex0; }
            set { _HasTrajAtIndex0 = value; }
        }
        [Hash(-1720214633)]
        [EbxFieldMeta(0x40A3, 61)]
        [FieldIndex(4)]
        public bool ClampTime {
            get { return _ClampTime; }
            set { _ClampTime = value; }
        }

        /// <summary>
        /// Declared after the properties but still initialized to an empty list at construction, so
        /// JointInfos is never null on a new instance.
        /// </summary>
        protected List<JointValues> _JointInfos = new List<JointValues>();
    }
}
