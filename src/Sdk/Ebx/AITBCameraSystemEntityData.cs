/*
 * Groups a camera system's state: a config object, a selection index, a render frame value, a
 * replay flag and a list of references to camera parameter objects. Each property passes straight
 * through to its backing field.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 40, "TORMETROGameplayTestbedShared")]
    [Guid("7b1f6180-e0a4-9dcd-4184-ebc2d252712c")]
    [Hash(-1667389445)]
    public class AITBCameraSystemEntityData : EntityData
    {
        /// <summary>
        /// Created with the instance, so CameraDataConfig is non-null until a caller assigns
        /// something else.
        /// </summary>
        protected AITBCameraDataConfig _CameraDataConfig = new AITBCameraDataConfig();
        /// <summary>
        /// This class does not check the index against the length of CameraParameters; any int,
        /// negative or past the end, is stored.
        /// </summary>
        protected int _CameraSelectionIndex;
        /// <summary>
        /// Kept as a float, so fractional frame values are stored as given.
        /// </summary>
        protected float _CurrentRenderFrame;
        protected bool _IsInReplay;
        /// <summary>
        /// Holds references rather than AITBCameraParameters objects themselves; the field metadata
        /// names AITBCameraParameters as the type those references point at, unlike Settings on
        /// AITBCameraSettingsEntityData, which holds records directly.
        /// </summary>
        protected List<PointerRef> _CameraParameters = new List<PointerRef>();

        [Hash(-30234685)]
        [FieldIndex(4), EbxFieldMeta(34, 32, null, false, 0)]
        public AITBCameraDataConfig CameraDataConfig
        {
            get
            {
                return this._CameraDataConfig;
            }
            set
            {
                this._CameraDataConfig = value;
            }
        }
        [Hash(360071644)]
        [FieldIndex(1), EbxFieldMeta(16627, 56, null, false, 0)]
        public int CameraSelectionIndex
        {
            get
            {
                return this._CameraSelectionIndex;
            }
            set
            {
                this._CameraSelectionIndex = value;
            }
        }
        [Hash(999051954)]
        [FieldIndex(3), EbxFieldMeta(16691, 60, null, false, 0)]
        public float CurrentRenderFrame
        {
            get
            {
                return this._CurrentRenderFrame;
            }
            set
            {
                this._CurrentRenderFrame = value;
            }
        }
        [Hash(-439350950)]
        [FieldIndex(2), EbxFieldMeta(16547, 64, null, false, 0)]
        public bool IsInReplay
        {
            get
            {
                return this._IsInReplay;
            }
            set
            {
                this._IsInReplay = value;
            }
        }
        [Hash(-1581400061)]
        [FieldIndex(5), EbxFieldMeta(68, 48, typeof(AITBCameraParameters), true, 49)]
        public List<PointerRef> CameraParameters
        {
            get
            {
                return this._CameraParameters;
            }
            set
            {
                this._CameraParameters = value;
            }
        }
    }
}
