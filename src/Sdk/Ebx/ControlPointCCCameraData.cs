/*
 * Camera data that extends CCCameraData with a list of viewpoint references, a target position, a
 * duration and two flags. All members are stored as given, with no logic. FieldIndex values here
 * run from 14 to 18, with Viewpoints at 18 even though it is declared first.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 0x10, 0x70, "CamCreator3Shared")]
    [Guid("691f4db1-8521-6953-79cc-f7efb39539b3")]
    [TypeInfoGuid("69538521-cc79-eff7-b395-39b3b8d59a35")]
    [Hash(-88902604)]
    public class ControlPointCCCameraData : CCCameraData
    {
        [EbxFieldMeta(0x44, 0x68, typeof(CCViewpointData), true, 0x30)]
        [FieldIndex( 18 )]
        [Hash(1380953963)]
        public List<PointerRef> Viewpoints
        {
            get => _Viewpoints;
            set => _Viewpoints = value;
        }

        /// <summary>
        /// Starts empty, so a new camera has no viewpoints rather than a null list.
        /// </summary>
        protected List<PointerRef> _Viewpoints = new List<PointerRef>();
        [EbxFieldMeta(0x20, 0x70, null, false, 0x0)]
        [FieldIndex( 17 )]
        [Hash(-1387760025)]
        public Vec3 Target
        {
            get => _Target;
            set => _Target = value;
        }

        /// <summary>
        /// Initialized to a new Vec3, so Target has a value before any assignment. This class does
        /// not link Target to UseFixedTarget.
        /// </summary>
        protected Vec3 _Target = new Vec3();
        /// <summary>
        /// Stored as a Single with no range check. Zero or negative values are kept as given.
        /// </summary>
        [EbxFieldMeta(0x4133, 0x80, null, false, 0x0)]
        [FieldIndex( 16 )]
        [Hash(1244965765)]
        public Single CamTimeDuration
        {
            get => _CamTimeDuration;
            set => _CamTimeDuration = value;
        }

        protected Single _CamTimeDuration;
        /// <summary>
        /// PositionsAbsolute and UseFixedTarget are adjacent booleans (0x84 and 0x85 in
        /// EbxFieldMeta), and both default to false.
        /// </summary>
        [EbxFieldMeta(0x40A3, 0x84, null, false, 0x0)]
        [FieldIndex( 14 )]
        [Hash(2071681313)]
        public Boolean PositionsAbsolute
        {
            get => _PositionsAbsolute;
            set => _PositionsAbsolute = value;
        }

        protected Boolean _PositionsAbsolute;
        [EbxFieldMeta(0x40A3, 0x85, null, false, 0x0)]
        [FieldIndex( 15 )]
        [Hash(1882105538)]
        public Boolean UseFixedTarget
        {
            get => _UseFixedTarget;
            set => _UseFixedTarget = value;
        }

        protected Boolean _UseFixedTarget;
    }
}
