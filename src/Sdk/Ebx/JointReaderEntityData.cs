/*
 * Plain data over EntityData: two AntRef values, joint names kept both as CString entries and as
 * int hash ids in separate lists, and three boolean switches. Every property is a direct
 * pass-through, so nothing here keeps the two name lists in step or validates any value.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMeta(0x30, 8, 48, "TormetroGPCommonShared")]
    [Guid("c0ba6dbd-e595-8cc8-07ba-b74dc75afb01")]
    [TypeInfoGuid("8cc8e595-ba07-4db7-c75a-fb01b92c7829")]
    [Hash(1444243239)]
    public class JointReaderEntityData : EntityData {
        /// <summary>
        /// Both AntRef fields start as fresh AntRef values rather than defaults, and both lists
        /// start empty.
        /// </summary>
        protected AntRef _EvalActor = new AntRef();
        /// <summary>
        /// JointNamesHashId and JointNames are independent lists, and their lengths and order are
        /// not compared anywhere in this class.
        /// </summary>
        protected List<int> _JointNamesHashId = new List<int>();
        protected AntRef _DofSet = new AntRef();
        protected List<CString> _JointNames = new List<CString>();
        /// <summary>
        /// The three booleans default to false and are independent; no code here stops
        /// ReadOnceOnSpawn and StartReadingContinouslyOnSpawn from both being true.
        /// </summary>
        protected bool _UseWorldSpaceTransform;
        protected bool _ReadOnceOnSpawn;
        protected bool _StartReadingContinouslyOnSpawn;
        [Hash(1203467884)]
        [EbxFieldMeta(0x20, 32)]
        [FieldIndex(1)]
        public AntRef EvalActor {
            get { return _EvalActor; }
            set { _EvalActor = value; }
        }
        [Hash(-250634118)]
        [EbxFieldMeta(0x44, 40, null, true, 0x40F3)]
        [FieldIndex(4)]
        public List<int> JointNamesHashId {
            get { return _JointNamesHashId; }
            set { _JointNamesHashId = value; }
        }
        [Hash(1149272923)]
        [EbxFieldMeta(0x20, 48)]
        [FieldIndex(2)]
        public AntRef DofSet {
            get { return _DofSet; }
            set { _DofSet = value; }
        }
        [Hash(756160124)]
        [EbxFieldMeta(0x44, 56, null, true, 0x73)]
        [FieldIndex(3)]
        public List<CString> JointNames {
            get { return _JointNames; }
            set { _JointNames = value; }
        }
        [Hash(1099955965)]
        [EbxFieldMeta(0x40A3, 64)]
        [FieldIndex(7)]
        public bool UseWorldSpaceTransform {
            get { return _UseWorldSpaceTransform; }
            set { _UseWorldSpaceTransform = value; }
        }
        [Hash(2016111318)]
        [EbxFieldMeta(0x40A3, 65)]
        [FieldIndex(6)]
        public bool ReadOnceOnSpawn {
            get { return _ReadOnceOnSpawn; }
            set { _ReadOnceOnSpawn = value; }
        }
        [Hash(1095946606)]
        [EbxFieldMeta(0x40A3, 66)]
        [FieldIndex(5)]
        public bool StartReadingContinouslyOnSpawn {
            get { return _StartReadingContinouslyOnSpawn; }
            set { _StartReadingContinouslyOnSpawn = value; }
        }
    }
}
