/*
 * Describes a panning node in an audio graph. It has nine AudioGraphNodePort members (In, Out and
 * seven others), plus an output channel count, a plugin reference and a version. The ports and the
 * plugin start as new instances, and every property only reads or writes its backing field. The
 * FieldIndex values follow neither the field declarations nor the property order, so the position
 * of a member here says nothing about its index.
 */
using System;
using Sdk.Ebx;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 96, "AudioLegacy")]
    [Guid("19d960ff-42c7-3022-6324-3dca1456554a")]
    [TypeInfoGuid("302242c7-2463-ca3d-1456-554a140bdea4")]
    [Hash(1056741892)]
    public class Pan2dNodeData : AudioGraphNodeData
    {
        /// <summary>
        /// Each port is created here, so a getter on a new node returns an instance rather than
        /// null. Assigning null through a setter is not blocked.
        /// </summary>
        protected AudioGraphNodePort _In = new AudioGraphNodePort();

        protected AudioGraphNodePort _PanSize = new AudioGraphNodePort();

        protected AudioGraphNodePort _PanDistance = new AudioGraphNodePort();

        protected AudioGraphNodePort _LfeAmplitude = new AudioGraphNodePort();

        protected AudioGraphNodePort _Out = new AudioGraphNodePort();

        protected AudioGraphNodePort _MainAmplitude = new AudioGraphNodePort();

        protected AudioGraphNodePort _CenterAmplitude = new AudioGraphNodePort();

        protected AudioGraphNodePort _PanAngle = new AudioGraphNodePort();

        protected AudioGraphNodePort _PanTwist = new AudioGraphNodePort();

        /// <summary>
        /// OutputChannelCount and Version have no initialisers and hold their type's default until
        /// set.
        /// </summary>
        protected Pan2dOutputChannelCount _OutputChannelCount;

        /// <summary>
        /// The plugin reference is created like the ports, so Plugin is not null on a new node.
        /// </summary>
        protected SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

        protected Pan2dNodeVersion _Version;

        /// <summary>
        /// Sorted by FieldIndex, the members read: In (0), Out (1), Plugin (2), OutputChannelCount
        /// (3), PanAngle (4), PanDistance (5), PanSize (6), PanTwist (7), CenterAmplitude (8),
        /// MainAmplitude (9), LfeAmplitude (10) and Version (11).
        /// </summary>
        [Hash(-936973949)]
        [EbxFieldMeta(32, 24, null, false, 0)]
        [FieldIndex(0)]
        public AudioGraphNodePort In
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

        [Hash(1601482091)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(6)]
        public AudioGraphNodePort PanSize
        {
            get
            {
                return _PanSize;
            }
            set
            {
                _PanSize = value;
            }
        }

        [Hash(869707944)]
        [EbxFieldMeta(32, 40, null, false, 0)]
        [FieldIndex(5)]
        public AudioGraphNodePort PanDistance
        {
            get
            {
                return _PanDistance;
            }
            set
            {
                _PanDistance = value;
            }
        }

        [Hash(2094399577)]
        [EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(10)]
        public AudioGraphNodePort LfeAmplitude
        {
            get
            {
                return _LfeAmplitude;
            }
            set
            {
                _LfeAmplitude = value;
            }
        }

        [Hash(819489031)]
        [EbxFieldMeta(32, 56, null, false, 0)]
        [FieldIndex(1)]
        public AudioGraphNodePort Out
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

        [Hash(-323245532)]
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(9)]
        public AudioGraphNodePort MainAmplitude
        {
            get
            {
                return _MainAmplitude;
            }
            set
            {
                _MainAmplitude = value;
            }
        }

        [Hash(-1714561337)]
        [EbxFieldMeta(32, 72, null, false, 0)]
        [FieldIndex(8)]
        public AudioGraphNodePort CenterAmplitude
        {
            get
            {
                return _CenterAmplitude;
            }
            set
            {
                _CenterAmplitude = value;
            }
        }

        [Hash(275126046)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(4)]
        public AudioGraphNodePort PanAngle
        {
            get
            {
                return _PanAngle;
            }
            set
            {
                _PanAngle = value;
            }
        }

        [Hash(1083717250)]
        [EbxFieldMeta(32, 88, null, false, 0)]
        [FieldIndex(7)]
        public AudioGraphNodePort PanTwist
        {
            get
            {
                return _PanTwist;
            }
            set
            {
                _PanTwist = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMeta argument climbs by 8 per port, from 24 on In to 88 on PanTwist.
        /// It then steps by 4, to 96 here and 100 on Version, before Plugin at 104.
        /// </summary>
        [Hash(-932836722)]
        [EbxFieldMeta(16517, 96, null, false, 0)]
        [FieldIndex(3)]
        public Pan2dOutputChannelCount OutputChannelCount
        {
            get
            {
                return _OutputChannelCount;
            }
            set
            {
                _OutputChannelCount = value;
            }
        }

        /// <summary>
        /// This property is declared before Plugin, although _Plugin is declared before _Version.
        /// Its second EbxFieldMeta argument, 100, still lies between OutputChannelCount and Plugin.
        /// </summary>
        [Hash(792656868)]
        [EbxFieldMeta(16517, 100, null, false, 0)]
        [FieldIndex(11)]
        public Pan2dNodeVersion Version
        {
            get
            {
                return _Version;
            }
            set
            {
                _Version = value;
            }
        }

        [Hash(1504452611)]
        [EbxFieldMeta(32, 104, null, false, 0)]
        [FieldIndex(2)]
        public SoundGraphPluginRef Plugin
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
