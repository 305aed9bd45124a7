/*
 * Configures an exporter entity as an EntityData subclass: a camera transform and lens values,
 * AntRef links to a scene matrix, camera, ball and a list of actors, scene name and file path
 * strings, frame counters, and three export flags. All properties read and write their protected
 * fields directly, with no cross-checks, so any mix of values can be stored. Declaration follows
 * the rising second meta argument from 32 to 170, while FieldIndex values run out of order from 1
 * to 16.
 */
using System.Collections.Generic;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x10, 0xa0, "EA3ExporterShared")]
    [GuidAttribute("4caadd1c-e4a6-2890-7c2d-74f1b48e6c8b")]
    [TypeInfoGuidAttribute("2890e4a6-2d7c-f174-b48e-6c8bcde5f03e")]
    [HashAttribute(-1884509155)]
    public class EA3ExporterEntityData : EntityData {
        /// <summary>
        /// The LinearTransform, each AntRef and the Actor list get new instances at construction,
        /// so they are not null on a fresh object; a setter can still replace them with null, since
        /// none checks its value.
        /// </summary>
        protected LinearTransform _CameraTransform = new LinearTransform();
        [EbxFieldMetaAttribute(0x20, 32, null, false, 0)]
        [HashAttribute(-1247641959)]
        [FieldIndexAttribute(8)]
        public LinearTransform CameraTransform {
            get { return _CameraTransform; }
            set {
                _CameraTransform = value;
            }
        }

        /// <summary>
        /// The second meta argument jumps from 32 for CameraTransform to 96 here, the widest gap
        /// between neighbouring fields in this class.
        /// </summary>
        protected AntRef _SceneOpMatrix = new AntRef();
        [EbxFieldMetaAttribute(0x20, 96, null, false, 0)]
        [HashAttribute(-1115398363)]
        [FieldIndexAttribute(11)]
        public AntRef SceneOpMatrix {
            get { return _SceneOpMatrix; }
            set {
                _SceneOpMatrix = value;
            }
        }

        protected AntRef _Camera = new AntRef();
        [EbxFieldMetaAttribute(0x20, 104, null, false, 0)]
        [HashAttribute(1712321021)]
        [FieldIndexAttribute(14)]
        public AntRef Camera {
            get { return _Camera; }
            set {
                _Camera = value;
            }
        }

        /// <summary>
        /// CString fields, unlike the fields above, have no initializer and keep their default
        /// value until set.
        /// </summary>
        protected CString _SceneName;
        [EbxFieldMetaAttribute(0x73, 112, null, false, 0)]
        [HashAttribute(494409960)]
        [FieldIndexAttribute(5)]
        public CString SceneName {
            get { return _SceneName; }
            set {
                _SceneName = value;
            }
        }

        protected AntRef _Ball = new AntRef();
        [EbxFieldMetaAttribute(0x20, 120, null, false, 0)]
        [HashAttribute(1618020049)]
        [FieldIndexAttribute(13)]
        public AntRef Ball {
            get { return _Ball; }
            set {
                _Ball = value;
            }
        }

        /// <summary>
        /// Actor is the only field whose meta passes true with AntRef as its type. The getter hands
        /// out the live list, so callers can add or remove actors in place; the setter swaps the
        /// whole list reference.
        /// </summary>
        protected List<AntRef> _Actor = new List<AntRef>();
        [EbxFieldMetaAttribute(0x44, 128, typeof(AntRef), true, 0x20)]
        [HashAttribute(717818339)]
        [FieldIndexAttribute(12)]
        public List<AntRef> Actor {
            get { return _Actor; }
            set {
                _Actor = value;
            }
        }

        protected CString _Filepath;
        [EbxFieldMetaAttribute(0x73, 136, null, false, 0)]
        [HashAttribute(-1950095977)]
        [FieldIndexAttribute(6)]
        public CString Filepath {
            get { return _Filepath; }
            set {
                _Filepath = value;
            }
        }

        protected float _CameraFocalLength;
        [EbxFieldMetaAttribute(0x4133, 144, null, false, 0)]
        [HashAttribute(-1137997202)]
        [FieldIndexAttribute(9)]
        public float CameraFocalLength {
            get { return _CameraFocalLength; }
            set {
                _CameraFocalLength = value;
            }
        }

        /// <summary>
        /// CurFrame, FrameDelta, StartFrame and NumFrames are unsigned and independent: nothing
        /// here keeps CurFrame within StartFrame plus NumFrames or rejects a zero FrameDelta.
        /// </summary>
        protected uint _CurFrame;
        [EbxFieldMetaAttribute(0x4103, 148, null, false, 0)]
        [HashAttribute(210314031)]
        [FieldIndexAttribute(1)]
        public uint CurFrame {
            get { return _CurFrame; }
            set {
                _CurFrame = value;
            }
        }

        protected uint _FrameDelta;
        [EbxFieldMetaAttribute(0x4103, 152, null, false, 0)]
        [HashAttribute(-1425736655)]
        [FieldIndexAttribute(16)]
        public uint FrameDelta {
            get { return _FrameDelta; }
            set {
                _FrameDelta = value;
            }
        }

        protected uint _StartFrame;
        [EbxFieldMetaAttribute(0x4103, 156, null, false, 0)]
        [HashAttribute(-1241040301)]
        [FieldIndexAttribute(2)]
        public uint StartFrame {
            get { return _StartFrame; }
            set {
                _StartFrame = value;
            }
        }

        protected uint _NumFrames;
        [EbxFieldMetaAttribute(0x4103, 160, null, false, 0)]
        [HashAttribute(-237479772)]
        [FieldIndexAttribute(3)]
        public uint NumFrames {
            get { return _NumFrames; }
            set {
                _NumFrames = value;
            }
        }

        protected float _CameraFocusDistance;
        [EbxFieldMetaAttribute(0x4133, 164, null, false, 0)]
        [HashAttribute(-1444391186)]
        [FieldIndexAttribute(10)]
        public float CameraFocusDistance {
            get { return _CameraFocusDistance; }
            set {
                _CameraFocusDistance = value;
            }
        }

        /// <summary>
        /// The three bool flags sit at 168, 169 and 170, one apart, and each is stored without
        /// affecting the others.
        /// </summary>
        protected bool _SavePoses;
        [EbxFieldMetaAttribute(0x40a3, 168, null, false, 0)]
        [HashAttribute(-2053371252)]
        [FieldIndexAttribute(7)]
        public bool SavePoses {
            get { return _SavePoses; }
            set {
                _SavePoses = value;
            }
        }

        protected bool _IncludeFrameInName;
        [EbxFieldMetaAttribute(0x40a3, 169, null, false, 0)]
        [HashAttribute(-1327125751)]
        [FieldIndexAttribute(15)]
        public bool IncludeFrameInName {
            get { return _IncludeFrameInName; }
            set {
                _IncludeFrameInName = value;
            }
        }

        protected bool _ExportCombined;
        [EbxFieldMetaAttribute(0x40a3, 170, null, false, 0)]
        [HashAttribute(-2052917868)]
        [FieldIndexAttribute(4)]
        public bool ExportCombined {
            get { return _ExportCombined; }
            set {
                _ExportCombined = value;
            }
        }
    }
}
