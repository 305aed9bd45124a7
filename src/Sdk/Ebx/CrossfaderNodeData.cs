/*
 * Audio graph node data with four ports (two inputs, a control and an output) and two sound graph
 * plugin references. Each member is a plain property over a protected field, with Ebx metadata
 * attributes attached. There is no logic, no shared state and no required call order.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 48, "AudioLegacy")]
    [GuidAttribute("f4ba7531-d304-9985-1742-54bd795c81dd")]
    [HashAttribute(1550022981)]
    public class CrossfaderNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Every port and plugin field starts as a new instance, so a fresh node never returns null
        /// from these getters. A setter stores whatever it is given, null included, without a
        /// check.
        /// </summary>
        protected AudioGraphNodePort _Ctrl = new AudioGraphNodePort();
        protected AudioGraphNodePort _In1 = new AudioGraphNodePort();
        protected AudioGraphNodePort _In2 = new AudioGraphNodePort();
        protected AudioGraphNodePort _Out = new AudioGraphNodePort();
        protected SoundGraphPluginRef _Plugin2 = new SoundGraphPluginRef();
        protected SoundGraphPluginRef _Plugin1 = new SoundGraphPluginRef();

        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order: Ctrl is declared first but
        /// carries index 2, after In1 (0) and In2 (1).
        /// </summary>
        [FieldIndexAttribute(2)]
        [HashAttribute(-1707409333)]
        [EbxFieldMetaAttribute(16418, 24, null, false, 0)]
        public AudioGraphNodePort Ctrl
        {
            get { return _Ctrl; }
            set { _Ctrl = value; }
        }

        [FieldIndexAttribute(0)]
        [HashAttribute(856826116)]
        [EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        public AudioGraphNodePort In1
        {
            get { return _In1; }
            set { _In1 = value; }
        }

        [FieldIndexAttribute(1)]
        [HashAttribute(-474810036)]
        [EbxFieldMetaAttribute(16418, 40, null, false, 0)]
        public AudioGraphNodePort In2
        {
            get { return _In2; }
            set { _In2 = value; }
        }

        [FieldIndexAttribute(3)]
        [HashAttribute(819489031)]
        [EbxFieldMetaAttribute(16418, 48, null, false, 0)]
        public AudioGraphNodePort Out
        {
            get { return _Out; }
            set { _Out = value; }
        }

        /// <summary>
        /// Plugin2 is declared before Plugin1 yet carries index 5 against Plugin1's 4, so source
        /// order and index order disagree here too.
        /// </summary>
        [FieldIndexAttribute(5)]
        [HashAttribute(-1655008981)]
        [EbxFieldMetaAttribute(16418, 56, null, false, 0)]
        public SoundGraphPluginRef Plugin2
        {
            get { return _Plugin2; }
            set { _Plugin2 = value; }
        }

        [FieldIndexAttribute(4)]
        [HashAttribute(1380689945)]
        [EbxFieldMetaAttribute(16418, 59, null, false, 0)]
        public SoundGraphPluginRef Plugin1
        {
            get { return _Plugin1; }
            set { _Plugin1 = value; }
        }
    }
}
