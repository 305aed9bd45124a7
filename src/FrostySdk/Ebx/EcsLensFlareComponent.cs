/*
 * Declares the data of a lens flare component as properties over protected backing fields: an
 * element count and element list, occluder size, directional offset and depth bias,
 * half-resolution and debug-draw flags, a direction mode, visibility and a dimmer value.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 0x8, 0x30, "EcsInterop")]
    [Guid("1d40889a-3a6c-cf25-a75b-52807227a637")]
    public class EcsLensFlareComponent : EcsComponent
    {
        /// <summary>
        /// Stored separately from Elements, and nothing in this class keeps it equal to
        /// Elements.Count, so the two can disagree after either is edited on its own.
        /// </summary>
        [EbxFieldMeta(24819, 0x18, null, false, 0)]
        [Hash(1962968217)]
        [FieldIndex(0)]
        public int ElementsCount
        {
            get => _ElementsCount;
            set => _ElementsCount = value;
        }

        [EbxFieldMeta(24739, 0x20, null, false, 0)]
        [Hash(1499480370)]
        [FieldIndex(1)]
        public bool DebugDrawOccluder
        {
            get => _DebugDrawOccluder;
            set => _DebugDrawOccluder = value;
        }

        [EbxFieldMeta(24739, 0x21, null, false, 0)]
        [Hash(-1870938626)]
        [FieldIndex(2)]
        public bool HalfRes
        {
            get => _HalfRes;
            set => _HalfRes = value;
        }

        [EbxFieldMeta(24883, 0x24, null, false, 0)]
        [Hash(-428788521)]
        [FieldIndex(3)]
        public float OccluderSize
        {
            get => _OccluderSize;
            set => _OccluderSize = value;
        }

        [EbxFieldMeta(24883, 0x28, null, false, 0)]
        [Hash(-1869500783)]
        [FieldIndex(4)]
        public float OccluderDirectionalOffset
        {
            get => _OccluderDirectionalOffset;
            set => _OccluderDirectionalOffset = value;
        }

        [EbxFieldMeta(24883, 0x2c, null, false, 0)]
        [Hash(-1457622765)]
        [FieldIndex(5)]
        public float DepthBias
        {
            get => _DepthBias;
            set => _DepthBias = value;
        }

        [EbxFieldMeta(68, 0x30, typeof(LensFlareElement), true, 34)]
        [Hash(-784298130)]
        [FieldIndex(6)]
        public List<LensFlareElement> Elements
        {
            get => _Elements;
            set => _Elements = value;
        }

        /// <summary>
        /// The property shares its name with its enum type, which C# allows; the getter and setter
        /// only pass the value through.
        /// </summary>
        [EbxFieldMeta(24709, 0x38, null, false, 0)]
        [Hash(-1115931456)]
        [FieldIndex(7)]
        public FlareDirectionMode FlareDirectionMode
        {
            get => _FlareDirectionMode;
            set => _FlareDirectionMode = value;
        }

        [EbxFieldMeta(24739, 0x3c, null, false, 0)]
        [Hash(-997037432)]
        [FieldIndex(8)]
        public bool Visible
        {
            get => _Visible;
            set => _Visible = value;
        }

        [EbxFieldMeta(24883, 0x40, null, false, 0)]
        [Hash(-1526175126)]
        [FieldIndex(9)]
        public float Dimmer
        {
            get => _Dimmer;
            set => _Dimmer = value;
        }

        /// <summary>
        /// Every scalar starts at its C# default, so a new component has Visible false, Dimmer 0,
        /// ElementsCount 0 and the enum's zero value for the direction mode until something sets
        /// them.
        /// </summary>
        protected int _ElementsCount;
        protected bool _DebugDrawOccluder;
        protected bool _HalfRes;
        protected float _OccluderSize;
        protected float _OccluderDirectionalOffset;
        protected float _DepthBias;
        /// <summary>
        /// Initialised to an empty list so a fresh component reports no elements rather than null;
        /// the setter still accepts any list, including null.
        /// </summary>
        protected List<LensFlareElement> _Elements = new System.Collections.Generic.List<LensFlareElement>();
        protected FlareDirectionMode _FlareDirectionMode;
        protected bool _Visible;
        protected float _Dimmer;
    }
}
