/*
 * Carries the data for a camera action, a CameraActionData subclass, made of three pointer
 * references (a camera variable, a blend request and an ease-out blend), a stop mode and a freeze
 * flag. Each property only reads or writes its protected backing field, with no checks or
 * conversion, so any value, including a default PointerRef, is stored exactly as given.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "CamerasShared")]
    [Guid("48b074a9-718e-b1e5-ad33-584ce748f655")]
    [Hash(-917399863)]
    public class StopCameraVariableBlendRequestCameraActionData : CameraActionData
    {
        /// <summary>
        /// The FieldIndex values in this class run 4, 3, 1, 0, 2 in declaration order, so the order
        /// of the members here is not the order those indices give.
        /// </summary>
        [Hash(-238219886), EbxFieldMeta(49, 24, typeof(CameraVariableAsset), false, 0), FieldIndex(4)]
        public PointerRef CameraVariable
        {
            get
            {
                return _CameraVariable;
            }
            set
            {
                this._CameraVariable = value;
            }
        }
        protected PointerRef _CameraVariable;
        
        [Hash(-1181561159), EbxFieldMeta(49, 32, typeof(CameraVariableBlendingRequestBaseData), false, 0), FieldIndex(3)]
        public PointerRef BlendRequest
        {
            get
            {
                return _BlendRequest;
            }
            set
            {
                this._BlendRequest = value;
            }
        }
        protected PointerRef _BlendRequest;
        
        [Hash(-897838456), EbxFieldMeta(49, 40, typeof(CameraBlendData), false, 0), FieldIndex(1)]
        public PointerRef EaseOutBlend
        {
            get
            {
                return _EaseOutBlend;
            }
            set
            {
                this._EaseOutBlend = value;
            }
        }
        protected PointerRef _EaseOutBlend;
        
        /// <summary>
        /// StopBlendingMode has no initializer, so it holds its type's default value until set.
        /// </summary>
        [Hash(1950942483), EbxFieldMeta(16517, 48, null, false, 0), FieldIndex(0)]
        public StopCameraVariableBlendRequestType StopBlendingMode
        {
            get
            {
                return _StopBlendingMode;
            }
            set
            {
                this._StopBlendingMode = value;
            }
        }
        protected StopCameraVariableBlendRequestType _StopBlendingMode;
        
        /// <summary>
        /// FreezeBlendDuringEaseOut is a plain bool with no initializer, so it reads false until
        /// set.
        /// </summary>
        [Hash(-1346988425), EbxFieldMeta(16547, 52, null, false, 0), FieldIndex(2)]
        public bool FreezeBlendDuringEaseOut
        {
            get
            {
                return _FreezeBlendDuringEaseOut;
            }
            set
            {
                this._FreezeBlendDuringEaseOut = value;
            }
        }
        protected bool _FreezeBlendDuringEaseOut;
        
    }
}
