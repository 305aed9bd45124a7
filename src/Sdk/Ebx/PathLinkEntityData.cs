/*
 * Holds path link settings as plain fields behind get/set properties, on top of what
 * SpatialEntityData already carries. The attributes supply the type and field metadata, and no
 * member adds logic beyond storing and returning values.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 16, 112, "PathfindingShared")]
    [Guid("4ab3c625-d936-062b-417c-44ba8a63d0c9")]
    [Hash(162271254)]
    public class PathLinkEntityData : SpatialEntityData
    {
        protected PointerRef _LinkDat;
        /// <summary>
        /// Starts as an empty list, so Points is not null by default. The setter stores the given
        /// list itself, so an assigned null stays null.
        /// </summary>
        protected List<Vec3> _Points = new List<Vec3>();
        protected float _Radius;
        protected PathLinkDirection _Direction;
        protected bool _DeferredCreation;
        protected bool _ActiveAtStart;

        /// <summary>
        /// FieldIndex order differs from declaration order: Points is 2, Direction 3, LinkDat 4,
        /// ActiveAtStart 5, DeferredCreation 6 and Radius 7.
        /// </summary>
        [Hash(285122026), FieldIndex(4), EbxFieldMeta(49, 96, typeof(LinkDat), false, 0)]
        public PointerRef LinkDat { get => _LinkDat; set => _LinkDat = value; }

        [Hash(419652755), FieldIndex(2), EbxFieldMeta(68, 104, typeof(Vec3), true, 26656)]
        public List<Vec3> Points { get => _Points; set => _Points = value; }

        [Hash(1234192038), FieldIndex(7), EbxFieldMeta(16691, 112, null, false, 0)]
        public float Radius { get => _Radius; set => _Radius = value; }

        [Hash(-1008534258), FieldIndex(3), EbxFieldMeta(16517, 116, null, false, 0)]
        public PathLinkDirection Direction { get => _Direction; set => _Direction = value; }

        [Hash(474153721), FieldIndex(6), EbxFieldMeta(16547, 120, null, false, 0)]
        public bool DeferredCreation { get => _DeferredCreation; set => _DeferredCreation = value; }

        [Hash(871996705), FieldIndex(5), EbxFieldMeta(16547, 121, null, false, 0)]
        public bool ActiveAtStart { get => _ActiveAtStart; set => _ActiveAtStart = value; }
    }
}
