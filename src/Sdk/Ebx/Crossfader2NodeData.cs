/*
 * Describes an audio graph node with one Ctrl port and two output ports, CtrlOut1 and CtrlOut2.
 * Each is an AudioGraphNodePort held in a protected field and returned unchanged by its property.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 32, "AudioLegacy")]
    [GuidAttribute("f6192e47-5bcd-3833-4c79-aa90a0682d11")]
    [TypeInfoGuidAttribute("38335bcd-794c-90aa-a068-2d115bb34925")]
    [HashAttribute(-1496986034)]
    public class Crossfader2NodeData : AudioGraphNodeData {
        [HashAttribute(167780165)]
        [EbxFieldMeta(32, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Sdk.Ebx.AudioGraphNodePort CtrlOut2 {
            get {
                return _CtrlOut2;
            }
            set {
                _CtrlOut2 = value;
            }
        }

        [HashAttribute(-1707409333)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Sdk.Ebx.AudioGraphNodePort Ctrl {
            get {
                return _Ctrl;
            }
            set {
                _Ctrl = value;
            }
        }

        [HashAttribute(-182121249)]
        [EbxFieldMeta(32, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Sdk.Ebx.AudioGraphNodePort CtrlOut1 {
            get {
                return _CtrlOut1;
            }
            set {
                _CtrlOut1 = value;
            }
        }

        /// <summary>
        /// Each node starts with three separate port instances. Ports are shared only when a setter
        /// assigns the same one.
        /// </summary>
        protected Sdk.Ebx.AudioGraphNodePort _CtrlOut2 = new Sdk.Ebx.AudioGraphNodePort();
        protected Sdk.Ebx.AudioGraphNodePort _Ctrl = new Sdk.Ebx.AudioGraphNodePort();
        protected Sdk.Ebx.AudioGraphNodePort _CtrlOut1 = new Sdk.Ebx.AudioGraphNodePort();
    }
}
