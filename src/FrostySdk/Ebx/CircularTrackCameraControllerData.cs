/*
 * Holds the settings for a circular-track camera: a target bone, a size, an aim-at-centre setting,
 * an input component reference and a single-bone flag. Each is a public property over a protected
 * field with no validation or cross-checks. Size is a DynamicCameraVec2, which pairs a Vec2 value
 * with a reference.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "CamerasShared"), Hash(-122092798), Guid("427ecc6e-3dab-c598-83f2-f4741d3be0ef")]
    public class CircularTrackCameraControllerData : CameraControllerData
    {
        /*****************************************************************
         FIELDS
         *****************************************************************/
        protected CameraBoneName _TargetBone;
        /// <summary>
        /// Size and AimAtCenter start as new objects, so a fresh instance has no null there.
        /// TargetBone, InputComponent and MoveSingleBone start at their types' defaults; for
        /// example, MoveSingleBone is false.
        /// </summary>
        protected DynamicCameraVec2 _Size = new DynamicCameraVec2();
        protected DynamicCameraBoolean _AimAtCenter = new DynamicCameraBoolean();
        protected PointerRef _InputComponent;
        protected bool _MoveSingleBone;

        [EbxFieldMeta(24709, 32, null, false, 0), Hash(1735264509), FieldIndex(5)] 
		public CameraBoneName TargetBone 
		{ 
			get { return _TargetBone; } 
			set { _TargetBone = value; } 
		}

        [EbxFieldMeta(34, 40, null, false, 0), Hash(-2028933698), FieldIndex(1)] 
		public DynamicCameraVec2 Size 
		{ 
			get { return _Size; } 
			set { _Size = value; } 
		}

        [EbxFieldMeta(34, 56, null, false, 0), Hash(-2098410903), FieldIndex(3)] 
		public DynamicCameraBoolean AimAtCenter 
		{ 
			get { return _AimAtCenter; } 
			set { _AimAtCenter = value; } 
		}

        /// <summary>
        /// The attribute names OneDimensionalInputCameraControllerData alongside this reference,
        /// but nothing in this class checks what the reference actually points to.
        /// </summary>
        [EbxFieldMeta(49, 72, typeof(OneDimensionalInputCameraControllerData), false, 0), Hash(1607103897), FieldIndex(2)] 
		public PointerRef InputComponent 
		{ 
			get { return _InputComponent; } 
			set { _InputComponent = value; } 
		}

        [EbxFieldMeta(24739, 80, null, false, 0), Hash(-896022937), FieldIndex(4)] 
		public bool MoveSingleBone 
		{ 
			get { return _MoveSingleBone; } 
			set { _MoveSingleBone = value; } 
		}
    }
}
