/*
 * Holds the data for a transform channel: a default LinearTransform, a mirror mode, two AntRef
 * links, network quantization settings, a joint name, a reference to a parent channel and two
 * delta flags. Each value sits in a protected backing field behind a plain get/set property, and
 * the attributes on each property carry the metadata the SDK attaches to it. The class adds no
 * behaviour to ChannelData.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 224, "MotionMachineShared"), Guid("34a56106-7b27-37b7-a4e9-28a040cfa9a2"), ArrayGuid("b2e51b8c-f09f-81c7-16dd-60f3761a83ef")]
    public class TransformChannelData : ChannelData
    {
        /// <summary>
        /// Object-typed members start from a newly constructed value rather than being left unset.
        /// A new instance therefore has a usable DefaultValue, AntMatrix, AntPosition and
        /// NetworkQuantization until a caller replaces one through its setter.
        /// </summary>
        protected LinearTransform _DefaultValue = new LinearTransform();
        /// <summary>
        /// FieldIndex values do not follow declaration order. DefaultValue is declared first but
        /// carries 16, the highest index in the class, while MirrorMode, declared next, carries 8.
        /// </summary>
        [EbxFieldMeta(53289, 32, null, false, 0)]
        [FieldIndex(16)]
        public LinearTransform DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }
        protected TransformChannelMirrorToGameStateMode _MirrorMode;
        [EbxFieldMeta(24714, 28, null, false, 0)]
        [FieldIndex(8)]
        public TransformChannelMirrorToGameStateMode MirrorMode { get => _MirrorMode; set => _MirrorMode = value; }
        protected AntRef _AntMatrix = new AntRef();
        [EbxFieldMeta(41, 96, null, false, 0)]
        [FieldIndex(9)]
        public AntRef AntMatrix { get => _AntMatrix; set => _AntMatrix = value; }
        protected AntRef _AntPosition = new AntRef();
        [EbxFieldMeta(41, 116, null, false, 0)]
        [FieldIndex(10)]
        public AntRef AntPosition { get => _AntPosition; set => _AntPosition = value; }
        protected TransformNetworkQuantization _NetworkQuantization = new TransformNetworkQuantization();
        [EbxFieldMeta(32809, 136, null, false, 0)]
        [FieldIndex(11)]
        public TransformNetworkQuantization NetworkQuantization { get => _NetworkQuantization; set => _NetworkQuantization = value; }
        protected CString _JointName = default;
        [EbxFieldMeta(8310, 200, null, false, 0)]
        [FieldIndex(14)]
        public CString JointName { get => _JointName; set => _JointName = value; }
        protected PointerRef _ParentChannel;
        /// <summary>
        /// The metadata names TransformChannelData as the referenced type, so one transform channel
        /// can point to another as its parent.
        /// </summary>
        [EbxFieldMeta(50, 204, typeof(TransformChannelData), false, 0)]
        [FieldIndex(15)]
        public PointerRef ParentChannel { get => _ParentChannel; set => _ParentChannel = value; }
        protected bool _IsDeltaChannel;
        [EbxFieldMeta(24742, 208, null, false, 0)]
        [FieldIndex(12)]
        public bool IsDeltaChannel { get => _IsDeltaChannel; set => _IsDeltaChannel = value; }
        protected bool _AccumulateDelta;
        [EbxFieldMeta(24742, 209, null, false, 0)]
        [FieldIndex(13)]
        public bool AccumulateDelta { get => _AccumulateDelta; set => _AccumulateDelta = value; }
    }
}
