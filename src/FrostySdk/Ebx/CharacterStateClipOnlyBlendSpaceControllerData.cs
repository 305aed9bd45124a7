/*
 * Holds blend-space controller data: a VoronoiDiagram value, a clip mode, a list of links to float
 * channels and a list of Vec2 values. Every member starts as a new object or an empty list.
 * Nothing here ties the lengths of the two lists together.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 96, "MotionMachineShared")]
    [ArrayGuid("7a0f9183-72b1-0bcb-9507-48d92ff9a971")]
    [Guid("cc7303a4-9584-7916-7fda-ce9966f39208")]
    public class CharacterStateClipOnlyBlendSpaceControllerData : CharacterStateBaseControllerData
    {
        /// <summary>
        /// Created here so the getter never returns null on a new object.
        /// </summary>
        protected VoronoiDiagram _VoronoiDiagram = new VoronoiDiagram();
        protected List<PointerRef> _Channels = new List<PointerRef>();
        protected List<Vec2> _MaxDiff = new List<Vec2>();
        protected BlendSpaceClipMode _ClipMode = new BlendSpaceClipMode();

        [FieldIndex(4)]
        [EbxFieldMeta(36, 24, null, false, 0)]
        public VoronoiDiagram VoronoiDiagram { get { return _VoronoiDiagram; } set { _VoronoiDiagram = value; } }

        [FieldIndex(5)]
        [EbxFieldMeta(24714, 80, null, false, 0)]
        public BlendSpaceClipMode ClipMode { get { return _ClipMode; } set { _ClipMode = value; } }

        /// <summary>
        /// Channels and MaxDiff are the two array members, marked true in their attributes.
        /// Channels holds PointerRef links aimed at FloatChannelData, while MaxDiff holds Vec2
        /// values directly.
        /// </summary>
        [FieldIndex(6)]
        [EbxFieldMeta(72, 84, typeof(FloatChannelData), true, 53)]
        public List<PointerRef> Channels { get { return _Channels; } set { _Channels = value; } }

        [FieldIndex(7)]
        [EbxFieldMeta(72, 88, typeof(Vec2), true, 53289)]
        public List<Vec2> MaxDiff { get { return _MaxDiff; } set { _MaxDiff = value; } }
    }
}
