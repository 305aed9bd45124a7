/*
 * Holds the editable settings of a cinematic controller as a flat data record that extends
 * CinebotControllerData. Each setting lives in a protected backing field behind a public property
 * tagged with EbxFieldMeta and FieldIndex attributes. The properties only read and write their own
 * field, with no validation, events or logic that links one setting to another. Strings are
 * CString, positions Vec3, the composer link a PointerRef, and the rest float or int values.
 * Because the fields are protected, a subclass can read and write them without going through the
 * properties.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 160, "Conversations")]
    public class CinematicSimpleControllerData : CinebotControllerData
    {
        /// <summary>
        /// Backing fields start from default(CString), new Vec3(), default(PointerRef) or the
        /// numeric zero, so a fresh instance keeps each setting at that starting value until a
        /// setter assigns it.
        /// </summary>
        protected CString _AnchorPart = default(CString);

        protected CString _secondaryTrackable = default(CString);

        protected PointerRef _Composer = default(PointerRef);

        protected Vec3 _Offset = new Vec3();

        /// <summary>
        /// The Min and Max fields below are independent: nothing in this class keeps a minimum at
        /// or below its maximum, so a caller can store MinRadius 5 and MaxRadius 2 and both values
        /// stay as given.
        /// </summary>
        protected float _MinHorizontalAngle;

        protected float _MaxHorizontalAngle;

        protected float _MinVerticalAngle;

        protected float _MaxVerticalAngle;

        protected float _MinRadius;

        protected float _MaxRadius;

        protected float _RadiusMaxSpeed;

        protected Vec3 _SourceOffset = new Vec3();

        protected CString _SourceAnchorPart = default(CString);

        protected Vec3 _TargetOffset = new Vec3();

        protected CString _TargetAnchorPart = default(CString);

        protected float _FOV;

        protected float _SourceToTargetRatio;

        protected float _SourceToTargetRatioMaxSpeed;

        protected float _ScreenHorizontalPercentage;

        protected float _HorizontalPercentageTolerance;

        protected float _ScreenVerticalPercentage;

        protected float _VerticalPercentageTolerance;

        /// <summary>
        /// Responsiveness is the only int setting in the class; its EbxFieldMeta uses a different
        /// first argument from the float settings, the same one the int fields in the
        /// query-parameter classes use.
        /// </summary>
        protected int _Responsiveness;

        /// <summary>
        /// AnchorPart carries FieldIndex 3, the lowest index in this class; the indexes used here
        /// run from 3 to 25.
        /// </summary>
        [EbxFieldMeta(16509, 20, null, false, 0)]
        [FieldIndex(3)]
        public CString AnchorPart 
        { 
            get
            {
                return _AnchorPart;
            }
            set
            {
                _AnchorPart = value;
            }
        }

        [EbxFieldMeta(16509, 24, null, false, 0)]
        [FieldIndex(4)]
        public CString secondaryTrackable 
        { 
            get
            {
                return _secondaryTrackable;
            }
            set
            {
                _secondaryTrackable = value;
            }
        }

        /// <summary>
        /// The attribute records CinebotComposerData as the type tied to this reference, but the
        /// setter accepts any PointerRef value without checking what it refers to.
        /// </summary>
        [EbxFieldMeta(53, 28, typeof(CinebotComposerData), false, 0)]
        [FieldIndex(5)]
        public PointerRef Composer 
        { 
            get
            {
                return _Composer;
            }
            set
            {
                _Composer = value;
            }
        }

        [EbxFieldMeta(53289, 32, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 Offset 
        { 
            get
            {
                return _Offset;
            }
            set
            {
                _Offset = value;
            }
        }

        /// <summary>
        /// The four angle limits are separate floats with no shared state, so one can be changed
        /// without the others being updated or checked.
        /// </summary>
        [EbxFieldMeta(49469, 80, null, false, 0)]
        [FieldIndex(7)]
        public float MinHorizontalAngle 
        { 
            get
            {
                return _MinHorizontalAngle;
            }
            set
            {
                _MinHorizontalAngle = value;
            }
        }

        [EbxFieldMeta(49469, 84, null, false, 0)]
        [FieldIndex(8)]
        public float MaxHorizontalAngle 
        { 
            get
            {
                return _MaxHorizontalAngle;
            }
            set
            {
                _MaxHorizontalAngle = value;
            }
        }

        [EbxFieldMeta(49469, 88, null, false, 0)]
        [FieldIndex(9)]
        public float MinVerticalAngle 
        { 
            get
            {
                return _MinVerticalAngle;
            }
            set
            {
                _MinVerticalAngle = value;
            }
        }

        [EbxFieldMeta(49469, 92, null, false, 0)]
        [FieldIndex(10)]
        public float MaxVerticalAngle 
        { 
            get
            {
                return _MaxVerticalAngle;
            }
            set
            {
                _MaxVerticalAngle = value;
            }
        }

        [EbxFieldMeta(49469, 96, null, false, 0)]
        [FieldIndex(11)]
        public float MinRadius 
        { 
            get
            {
                return _MinRadius;
            }
            set
            {
                _MinRadius = value;
            }
        }

        [EbxFieldMeta(49469, 100, null, false, 0)]
        [FieldIndex(12)]
        public float MaxRadius 
        { 
            get
            {
                return _MaxRadius;
            }
            set
            {
                _MaxRadius = value;
            }
        }

        /// <summary>
        /// RadiusMaxSpeed is a plain float; no code in this class ties it to MinRadius or
        /// MaxRadius.
        /// </summary>
        [EbxFieldMeta(49469, 104, null, false, 0)]
        [FieldIndex(13)]
        public float RadiusMaxSpeed 
        { 
            get
            {
                return _RadiusMaxSpeed;
            }
            set
            {
                _RadiusMaxSpeed = value;
            }
        }

        /// <summary>
        /// SourceOffset carries FieldIndex 15 while SourceAnchorPart, declared after it, carries
        /// 14; TargetOffset (17) and TargetAnchorPart (16) are swapped the same way, so declaration
        /// order is not index order.
        /// </summary>
        [EbxFieldMeta(53289, 48, null, false, 0)]
        [FieldIndex(15)]
        public Vec3 SourceOffset 
        { 
            get
            {
                return _SourceOffset;
            }
            set
            {
                _SourceOffset = value;
            }
        }

        [EbxFieldMeta(16509, 108, null, false, 0)]
        [FieldIndex(14)]
        public CString SourceAnchorPart 
        { 
            get
            {
                return _SourceAnchorPart;
            }
            set
            {
                _SourceAnchorPart = value;
            }
        }

        [EbxFieldMeta(53289, 64, null, false, 0)]
        [FieldIndex(17)]
        public Vec3 TargetOffset 
        { 
            get
            {
                return _TargetOffset;
            }
            set
            {
                _TargetOffset = value;
            }
        }

        [EbxFieldMeta(16509, 112, null, false, 0)]
        [FieldIndex(16)]
        public CString TargetAnchorPart 
        { 
            get
            {
                return _TargetAnchorPart;
            }
            set
            {
                _TargetAnchorPart = value;
            }
        }

        /// <summary>
        /// FOV is stored exactly as given; no range check or conversion happens here.
        /// </summary>
        [EbxFieldMeta(49469, 116, null, false, 0)]
        [FieldIndex(18)]
        public float FOV 
        { 
            get
            {
                return _FOV;
            }
            set
            {
                _FOV = value;
            }
        }

        /// <summary>
        /// SourceToTargetRatio and SourceToTargetRatioMaxSpeed are separate fields; setting one
        /// does not read or limit the other.
        /// </summary>
        [EbxFieldMeta(49469, 120, null, false, 0)]
        [FieldIndex(19)]
        public float SourceToTargetRatio 
        { 
            get
            {
                return _SourceToTargetRatio;
            }
            set
            {
                _SourceToTargetRatio = value;
            }
        }

        [EbxFieldMeta(49469, 124, null, false, 0)]
        [FieldIndex(20)]
        public float SourceToTargetRatioMaxSpeed 
        { 
            get
            {
                return _SourceToTargetRatioMaxSpeed;
            }
            set
            {
                _SourceToTargetRatioMaxSpeed = value;
            }
        }

        /// <summary>
        /// Screen percentages and their tolerances are raw floats; the class neither clamps them
        /// nor checks that a percentage plus its tolerance stays within any bound.
        /// </summary>
        [EbxFieldMeta(49469, 128, null, false, 0)]
        [FieldIndex(21)]
        public float ScreenHorizontalPercentage 
        { 
            get
            {
                return _ScreenHorizontalPercentage;
            }
            set
            {
                _ScreenHorizontalPercentage = value;
            }
        }

        [EbxFieldMeta(49469, 132, null, false, 0)]
        [FieldIndex(22)]
        public float HorizontalPercentageTolerance 
        { 
            get
            {
                return _HorizontalPercentageTolerance;
            }
            set
            {
                _HorizontalPercentageTolerance = value;
            }
        }

        [EbxFieldMeta(49469, 136, null, false, 0)]
        [FieldIndex(23)]
        public float ScreenVerticalPercentage 
        { 
            get
            {
                return _ScreenVerticalPercentage;
            }
            set
            {
                _ScreenVerticalPercentage = value;
            }
        }

        [EbxFieldMeta(49469, 140, null, false, 0)]
        [FieldIndex(24)]
        public float VerticalPercentageTolerance 
        { 
            get
            {
                return _VerticalPercentageTolerance;
            }
            set
            {
                _VerticalPercentageTolerance = value;
            }
        }

        /// <summary>
        /// As an int, Responsiveness takes only whole values; negative numbers are stored as given.
        /// </summary>
        [EbxFieldMeta(49405, 144, null, false, 0)]
        [FieldIndex(25)]
        public int Responsiveness 
        { 
            get
            {
                return _Responsiveness;
            }
            set
            {
                _Responsiveness = value;
            }
        }
    }

}
