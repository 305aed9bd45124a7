/*
 * Describes a vibrato node in an audio graph: input and output ports, two modulation ports, a
 * maximum modulation depth and a sound graph plugin reference. All members are get/set properties
 * with serialization metadata, and the class adds no behaviour to its base node type.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("3637ceb5-3c4b-281a-efda-6884bb0a1478"), EbxClassMeta(49, 8, 48, "AudioLegacy"), Hash(-1558549240)]
    public class VibratoNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Each port and the plugin reference start as fresh instances per node, so a new node
        /// never returns null for them. A setter can still assign null or the same object to two
        /// nodes.
        /// </summary>
        protected Sdk.Ebx.AudioGraphNodePort _ModulationFrequency = new Sdk.Ebx.AudioGraphNodePort();
        protected Sdk.Ebx.AudioGraphNodePort _ModulationDepth = new Sdk.Ebx.AudioGraphNodePort();
        protected Sdk.Ebx.AudioGraphNodePort _In = new Sdk.Ebx.AudioGraphNodePort();
        protected Sdk.Ebx.AudioGraphNodePort _Out = new Sdk.Ebx.AudioGraphNodePort();
        /// <summary>
        /// There is no clamping, so the property stores any float, including a negative value.
        /// </summary>
        protected System.Single _MaxModulationDepth;
        protected Sdk.Ebx.SoundGraphPluginRef _Plugin = new Sdk.Ebx.SoundGraphPluginRef();
        /// <summary>
        /// Properties are declared in rising hex metadata order from 0x18 to 0x3c, while FieldIndex
        /// orders them In (0), Out (1), Plugin (2), MaxModulationDepth (3), ModulationDepth (4) and
        /// ModulationFrequency (5).
        /// </summary>
        [EbxFieldMeta(16418, 0x00000018, null, false, 0), FieldIndex(5), Hash(-506844149)]
        public Sdk.Ebx.AudioGraphNodePort ModulationFrequency
        {
            get
            {
                return _ModulationFrequency;
            }
            set
            {
                _ModulationFrequency = value;
            }
        }


        [EbxFieldMeta(16418, 0x00000020, null, false, 0), FieldIndex(4), Hash(-469465060)]
        public Sdk.Ebx.AudioGraphNodePort ModulationDepth
        {
            get
            {
                return _ModulationDepth;
            }
            set
            {
                _ModulationDepth = value;
            }
        }


        [EbxFieldMeta(16418, 0x00000028, null, false, 0), FieldIndex(0), Hash(-936973949)]
        public Sdk.Ebx.AudioGraphNodePort In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }


        [EbxFieldMeta(16418, 0x00000030, null, false, 0), FieldIndex(1), Hash(819489031)]
        public Sdk.Ebx.AudioGraphNodePort Out
        {
            get
            {
                return _Out;
            }
            set
            {
                _Out = value;
            }
        }


        [EbxFieldMeta(16691, 0x00000038, null, false, 0), FieldIndex(3), Hash(2082304378)]
        public System.Single MaxModulationDepth
        {
            get
            {
                return _MaxModulationDepth;
            }
            set
            {
                _MaxModulationDepth = value;
            }
        }


        [EbxFieldMeta(16418, 0x0000003c, null, false, 0), FieldIndex(2), Hash(1504452611)]
        public Sdk.Ebx.SoundGraphPluginRef Plugin
        {
            get
            {
                return _Plugin;
            }
            set
            {
                _Plugin = value;
            }
        }

    }

}
