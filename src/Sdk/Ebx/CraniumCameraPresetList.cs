/*
 * Asset holding a set of camera presets: lists of named positions and offsets, pitch and zoom
 * limits, and a lerp switch with its duration. All values sit behind plain get/set properties with
 * no validation. There is no Equals, so instances compare by reference.
 */
using System;
using System.Collections.Generic;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "SportsZALLENIXCraniumShared")]
    [Guid("d3e7bafe-8642-aea1-017c-f9e79492c59a")]
    [Hash(-418542592)]
    public class CraniumCameraPresetList : Asset
    {
        /// <summary>
        /// Both lists start empty rather than null, but the setters accept any list, null included.
        /// </summary>
        protected List<CraniumCameraPosition> _CameraPositions = new List<CraniumCameraPosition>();
        protected List<CraniumCameraOffset> _CameraOffsets = new List<CraniumCameraOffset>();
        protected float _MinPitch;
        protected float _MaxZoom;
        protected float _LerpDuration;
        protected float _MaxPitch;
        protected float _MinZoom;
        protected bool _ApplyLerp;

        /// <summary>
        /// The metadata for each list field names its element type: CraniumCameraPosition here and
        /// CraniumCameraOffset below.
        /// </summary>
        [Hash(1673782937)]
        [EbxFieldMeta(68, 32, typeof(CraniumCameraPosition), true, 34)]
        [FieldIndex(1)]
        public List<CraniumCameraPosition> CameraPositions
        {
            get { return _CameraPositions; }
            set { _CameraPositions = value; }
        }

        [Hash(-1050472832)]
        [EbxFieldMeta(68, 40, typeof(CraniumCameraOffset), true, 34)]
        [FieldIndex(2)]
        public List<CraniumCameraOffset> CameraOffsets
        {
            get { return _CameraOffsets; }
            set { _CameraOffsets = value; }
        }

        /// <summary>
        /// The setters store values as given, so MinPitch above MaxPitch, or MinZoom above MaxZoom,
        /// is not rejected here.
        /// </summary>
        [Hash(807222458)]
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(7)]
        public float MinPitch
        {
            get { return _MinPitch; }
            set { _MinPitch = value; }
        }

        [Hash(-1258900288)]
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(6)]
        public float MaxZoom
        {
            get { return _MaxZoom; }
            set { _MaxZoom = value; }
        }

        /// <summary>
        /// LerpDuration (index 4) follows ApplyLerp (index 3); they default to 0 and false until
        /// set.
        /// </summary>
        [Hash(-648638424)]
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(4)]
        public float LerpDuration
        {
            get { return _LerpDuration; }
            set { _LerpDuration = value; }
        }

        [Hash(-2135060476)]
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(8)]
        public float MaxPitch
        {
            get { return _MaxPitch; }
            set { _MaxPitch = value; }
        }

        [Hash(1925423860)]
        [EbxFieldMeta(16691, 64, null, false, 0)]
        [FieldIndex(5)]
        public float MinZoom
        {
            get { return _MinZoom; }
            set { _MinZoom = value; }
        }

        [Hash(-954919408)]
        [EbxFieldMeta(16547, 68, null, false, 0)]
        [FieldIndex(3)]
        public bool ApplyLerp
        {
            get { return _ApplyLerp; }
            set { _ApplyLerp = value; }
        }
    }
}
