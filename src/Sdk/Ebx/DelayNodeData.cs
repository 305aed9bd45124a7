/*
 * Adds four AudioGraphNodePort members, a float and a SoundGraphPluginRef to AudioGraphNodeData,
 * each behind a property that reads or replaces its protected backing field. The five port and
 * plugin fields are each initialized with new, so a new node starts with default-constructed ports
 * and plugin.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DelayNodeData
    /// _Guid: c7fa15c5-9e31-126d-e4c9-39ff03e0d0b6
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 48, "AudioLegacy")]
    [GuidAttribute("c7fa15c5-9e31-126d-e4c9-39ff03e0d0b6")]
    [TypeInfoGuidAttribute("126d9e31-c9e4-ff39-03e0-d0b6e404c1b1")]
    [HashAttribute(-1785255197)]
    public class DelayNodeData: AudioGraphNodeData {
        /// <summary>
        /// FieldIndexAttribute orders these as In 0, DelayTime 1, Feedback 2, Out 3, MaxDelayTime 4
        /// and Plugin 5. The second EbxFieldMetaAttribute argument follows declaration order
        /// instead: 24, 32, 40 and 48 for the ports, 56 for the float and 60 for Plugin.
        /// </summary>
        protected global::Sdk.Ebx.AudioGraphNodePort _Feedback = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _In = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _DelayTime = new global::Sdk.Ebx.AudioGraphNodePort();
        protected global::Sdk.Ebx.AudioGraphNodePort _Out = new global::Sdk.Ebx.AudioGraphNodePort();
        /// <summary>
        /// MaxDelayTime is a plain float with no bound check, and nothing in this class relates it
        /// to the DelayTime port.
        /// </summary>
        protected float _MaxDelayTime;
        protected global::Sdk.Ebx.SoundGraphPluginRef _Plugin = new global::Sdk.Ebx.SoundGraphPluginRef();

        [HashAttribute(1085955394)]
        [EbxFieldMetaAttribute(32, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public global::Sdk.Ebx.AudioGraphNodePort Feedback  {
            get {
                return _Feedback;
            }
            set {
                _Feedback = value;
            }
        }

        [HashAttribute(-936973949)]
        [EbxFieldMetaAttribute(32, 32, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.AudioGraphNodePort In  {
            get {
                return _In;
            }
            set {
                _In = value;
            }
        }

        [HashAttribute(1103172410)]
        [EbxFieldMetaAttribute(32, 40, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.AudioGraphNodePort DelayTime  {
            get {
                return _DelayTime;
            }
            set {
                _DelayTime = value;
            }
        }

        [HashAttribute(819489031)]
        [EbxFieldMetaAttribute(32, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public global::Sdk.Ebx.AudioGraphNodePort Out  {
            get {
                return _Out;
            }
            set {
                _Out = value;
            }
        }

        [HashAttribute(-1815653551)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float MaxDelayTime  {
            get {
                return _MaxDelayTime;
            }
            set {
                _MaxDelayTime = value;
            }
        }

        /// <summary>
        /// Like the ports, Plugin is replaced wholesale by its setter, so the object created by the
        /// initializer is dropped once any value is assigned.
        /// </summary>
        [HashAttribute(1504452611)]
        [EbxFieldMetaAttribute(32, 60, null, false, 0)]
        [FieldIndexAttribute(5)]
        public global::Sdk.Ebx.SoundGraphPluginRef Plugin  {
            get {
                return _Plugin;
            }
            set {
                _Plugin = value;
            }
        }
    }
}
