/*
 * Describes a director camera animation as a plain data object: seventeen keyed-track lists
 * (sixteen of DirectorCameraKeyedValue and one of DirectorCameraKeyedString), a length, two enum
 * settings, a loop count and eleven flags. Each public property reads or writes its protected
 * backing field with no checks. The attributes on the class and on each property carry metadata,
 * including a field index and a hash, that nothing in this class reads. Equals joins all
 * thirty-two properties with &&, and GetHashCode folds the same properties, in the same
 * declaration order, with an FNV-style multiply-and-xor.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
    /// <summary>
    /// Instances are ready to use after the default constructor. Every list field starts as a new
    /// empty list and every scalar starts at its type's zero value, so a fresh animation has no
    /// keys, a Length of 0 and all flags false.
    /// </summary>
    [EbxClassMetaAttribute(0x22, 8, 0x60, "DirectorWrapperShared")]
    [GuidAttribute("c9e746ca-e682-7e87-bec1-7beaf35a4bbd")]
    [HashAttribute(1909485334)]
    public class DirectorCameraAnimation
    {
        /// <summary>
        /// The setter stores the caller's list reference as it is, so later changes to that list
        /// show through this property. A null assignment is accepted here but makes GetHashCode
        /// throw. Field indexes do not follow declaration order: Exposure is declared first but
        /// carries index 29.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x0, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(-524263177)]
        [FieldIndexAttribute(29)]
        public List<DirectorCameraKeyedValue> Exposure
        {
            get
            {
                return _Exposure;
            }

            set
            {
                _Exposure = value;
            }
        }

        /// <summary>
        /// The camera position is kept as three separate channels, CamPosX, CamPosY and CamPosZ,
        /// each in its own list. They are declared apart but hold the consecutive field indexes 15,
        /// 16 and 17.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x8, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(289287948)]
        [FieldIndexAttribute(15)]
        public List<DirectorCameraKeyedValue> CamPosX
        {
            get
            {
                return _CamPosX;
            }

            set
            {
                _CamPosX = value;
            }
        }

        /// <summary>
        /// The focus position is split the same way: FocusPosX, FocusPosY and FocusPosZ carry field
        /// indexes 18, 19 and 20.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x10, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(687197024)]
        [FieldIndexAttribute(20)]
        public List<DirectorCameraKeyedValue> FocusPosZ
        {
            get
            {
                return _FocusPosZ;
            }

            set
            {
                _FocusPosZ = value;
            }
        }

        /// <summary>
        /// FOV, Tilt, Pan and Dutch hold the consecutive field indexes 21 to 24, right after the
        /// focus position channels.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x18, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(-74346047)]
        [FieldIndexAttribute(21)]
        public List<DirectorCameraKeyedValue> FOV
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
        /// The hash attribute value here matches the one on the Pan property of
        /// DirectorCameraRotation, and the same holds for Tilt and Dutch, so identically named
        /// fields share a hash across the two classes.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x20, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(-707166876)]
        [FieldIndexAttribute(23)]
        public List<DirectorCameraKeyedValue> Pan
        {
            get
            {
                return _Pan;
            }

            set
            {
                _Pan = value;
            }
        }

        /// <summary>
        /// The lens and exposure tracks sit at the top of the index range: FocalDistance 27, FStop
        /// 28, Exposure 29 and ExposureBias 30.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x28, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(-1727846388)]
        [FieldIndexAttribute(28)]
        public List<DirectorCameraKeyedValue> FStop
        {
            get
            {
                return _FStop;
            }

            set
            {
                _FStop = value;
            }
        }

        /// <summary>
        /// AutoFrameVert carries index 26 and AutoFrameHoriz index 25, so the horizontal track
        /// comes first by index although it is declared later.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x30, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(-549728858)]
        [FieldIndexAttribute(26)]
        public List<DirectorCameraKeyedValue> AutoFrameVert
        {
            get
            {
                return _AutoFrameVert;
            }

            set
            {
                _AutoFrameVert = value;
            }
        }

        [EbxFieldMetaAttribute(0x44, 0x38, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(466002036)]
        [FieldIndexAttribute(18)]
        public List<DirectorCameraKeyedValue> FocusPosX
        {
            get
            {
                return _FocusPosX;
            }

            set
            {
                _FocusPosX = value;
            }
        }

        /// <summary>
        /// Each position channel is an independent list, and nothing in this class keeps the X, Y
        /// and Z lists the same length.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x40, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(-1337418639)]
        [FieldIndexAttribute(17)]
        public List<DirectorCameraKeyedValue> CamPosZ
        {
            get
            {
                return _CamPosZ;
            }

            set
            {
                _CamPosZ = value;
            }
        }

        [EbxFieldMetaAttribute(0x44, 0x48, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(1353864794)]
        [FieldIndexAttribute(24)]
        public List<DirectorCameraKeyedValue> Dutch
        {
            get
            {
                return _Dutch;
            }

            set
            {
                _Dutch = value;
            }
        }

        [EbxFieldMetaAttribute(0x44, 0x50, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(142908906)]
        [FieldIndexAttribute(22)]
        public List<DirectorCameraKeyedValue> Tilt
        {
            get
            {
                return _Tilt;
            }

            set
            {
                _Tilt = value;
            }
        }

        /// <summary>
        /// This is the only list of DirectorCameraKeyedString. Its field meta names that element
        /// type and ends with 0x22 where every keyed-value list uses 0x4022, and its index 31 is
        /// the highest in the class.
        /// </summary>
        [EbxFieldMetaAttribute(0x44, 0x58, typeof(DirectorCameraKeyedString), true, 0x22)]
        [HashAttribute(708994524)]
        [FieldIndexAttribute(31)]
        public List<DirectorCameraKeyedString> Metadata
        {
            get
            {
                return _Metadata;
            }

            set
            {
                _Metadata = value;
            }
        }

        [EbxFieldMetaAttribute(0x44, 0x60, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(594185228)]
        [FieldIndexAttribute(16)]
        public List<DirectorCameraKeyedValue> CamPosY
        {
            get
            {
                return _CamPosY;
            }

            set
            {
                _CamPosY = value;
            }
        }

        [EbxFieldMetaAttribute(0x44, 0x68, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(-2132301321)]
        [FieldIndexAttribute(30)]
        public List<DirectorCameraKeyedValue> ExposureBias
        {
            get
            {
                return _ExposureBias;
            }

            set
            {
                _ExposureBias = value;
            }
        }

        [EbxFieldMetaAttribute(0x44, 0x70, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(-697387197)]
        [FieldIndexAttribute(27)]
        public List<DirectorCameraKeyedValue> FocalDistance
        {
            get
            {
                return _FocalDistance;
            }

            set
            {
                _FocalDistance = value;
            }
        }

        [EbxFieldMetaAttribute(0x44, 0x78, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(475005581)]
        [FieldIndexAttribute(25)]
        public List<DirectorCameraKeyedValue> AutoFrameHoriz
        {
            get
            {
                return _AutoFrameHoriz;
            }

            set
            {
                _AutoFrameHoriz = value;
            }
        }

        [EbxFieldMetaAttribute(0x44, 0x80, typeof(DirectorCameraKeyedValue), true, 0x4022)]
        [HashAttribute(-588739147)]
        [FieldIndexAttribute(19)]
        public List<DirectorCameraKeyedValue> FocusPosY
        {
            get
            {
                return _FocusPosY;
            }

            set
            {
                _FocusPosY = value;
            }
        }

        /// <summary>
        /// Length holds field index 0. The scalars then run NumLoops 1, AnimType 2 and
        /// FocalDistType 3, before the flags at 4 to 14. No check keeps Length non-negative.
        /// </summary>
        [EbxFieldMetaAttribute(0x6133, 0x88, null, false, 0)]
        [HashAttribute(1611507616)]
        [FieldIndexAttribute(0)]
        public float Length
        {
            get
            {
                return _Length;
            }

            set
            {
                _Length = value;
            }
        }

        /// <summary>
        /// The setter accepts any value of the enum type, including values that match no named
        /// member, and an unset field holds the enum's zero value.
        /// </summary>
        [EbxFieldMetaAttribute(0x6085, 0x8C, null, false, 0)]
        [HashAttribute(-281372865)]
        [FieldIndexAttribute(3)]
        public DirectorCameraFocalDistanceType FocalDistType
        {
            get
            {
                return _FocalDistType;
            }

            set
            {
                _FocalDistType = value;
            }
        }

        [EbxFieldMetaAttribute(0x6085, 0x90, null, false, 0)]
        [HashAttribute(1299269802)]
        [FieldIndexAttribute(2)]
        public DirectorCameraAnimationType AnimType
        {
            get
            {
                return _AnimType;
            }

            set
            {
                _AnimType = value;
            }
        }

        /// <summary>
        /// The setter accepts any int, negatives included, and nothing in this class ties NumLoops
        /// to the Loop flag.
        /// </summary>
        [EbxFieldMetaAttribute(0x60F3, 0x94, null, false, 0)]
        [HashAttribute(1275735745)]
        [FieldIndexAttribute(1)]
        public int NumLoops
        {
            get
            {
                return _NumLoops;
            }

            set
            {
                _NumLoops = value;
            }
        }

        /// <summary>
        /// UseFollowOrient (index 4) and UseFocusOrient (index 5) are declared apart but sit next
        /// to each other by index.
        /// </summary>
        [EbxFieldMetaAttribute(0x60A3, 0x98, null, false, 0)]
        [HashAttribute(1378276397)]
        [FieldIndexAttribute(4)]
        public bool UseFollowOrient
        {
            get
            {
                return _UseFollowOrient;
            }

            set
            {
                _UseFollowOrient = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0x99, null, false, 0)]
        [HashAttribute(-1333439420)]
        [FieldIndexAttribute(14)]
        public bool FocusHeading
        {
            get
            {
                return _FocusHeading;
            }

            set
            {
                _FocusHeading = value;
            }
        }

        /// <summary>
        /// The six flip flags are declared out of order. By index they run AllowFlipX 6, AllowFlipY
        /// 7, AllowFlipZ 8, then AllowFlipTargetX 9, AllowFlipTargetY 10 and AllowFlipTargetZ 11.
        /// </summary>
        [EbxFieldMetaAttribute(0x60A3, 0x9A, null, false, 0)]
        [HashAttribute(1702661592)]
        [FieldIndexAttribute(9)]
        public bool AllowFlipTargetX
        {
            get
            {
                return _AllowFlipTargetX;
            }

            set
            {
                _AllowFlipTargetX = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0x9B, null, false, 0)]
        [HashAttribute(-1414688718)]
        [FieldIndexAttribute(5)]
        public bool UseFocusOrient
        {
            get
            {
                return _UseFocusOrient;
            }

            set
            {
                _UseFocusOrient = value;
            }
        }

        /// <summary>
        /// Loop (index 12) is an independent flag, and setting it does not change NumLoops.
        /// </summary>
        [EbxFieldMetaAttribute(0x60A3, 0x9C, null, false, 0)]
        [HashAttribute(-550514983)]
        [FieldIndexAttribute(12)]
        public bool Loop
        {
            get
            {
                return _Loop;
            }

            set
            {
                _Loop = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0x9D, null, false, 0)]
        [HashAttribute(-1919877781)]
        [FieldIndexAttribute(8)]
        public bool AllowFlipZ
        {
            get
            {
                return _AllowFlipZ;
            }

            set
            {
                _AllowFlipZ = value;
            }
        }

        /// <summary>
        /// FollowHeading (index 13) and FocusHeading (index 14) close the range of flag indexes.
        /// </summary>
        [EbxFieldMetaAttribute(0x60A3, 0x9E, null, false, 0)]
        [HashAttribute(-1858707306)]
        [FieldIndexAttribute(13)]
        public bool FollowHeading
        {
            get
            {
                return _FollowHeading;
            }

            set
            {
                _FollowHeading = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0x9F, null, false, 0)]
        [HashAttribute(248171070)]
        [FieldIndexAttribute(10)]
        public bool AllowFlipTargetY
        {
            get
            {
                return _AllowFlipTargetY;
            }

            set
            {
                _AllowFlipTargetY = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0xA0, null, false, 0)]
        [HashAttribute(-1300938307)]
        [FieldIndexAttribute(6)]
        public bool AllowFlipX
        {
            get
            {
                return _AllowFlipX;
            }

            set
            {
                _AllowFlipX = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0xA1, null, false, 0)]
        [HashAttribute(-266321911)]
        [FieldIndexAttribute(7)]
        public bool AllowFlipY
        {
            get
            {
                return _AllowFlipY;
            }

            set
            {
                _AllowFlipY = value;
            }
        }

        [EbxFieldMetaAttribute(0x60A3, 0xA2, null, false, 0)]
        [HashAttribute(-14615279)]
        [FieldIndexAttribute(11)]
        public bool AllowFlipTargetZ
        {
            get
            {
                return _AllowFlipTargetZ;
            }

            set
            {
                _AllowFlipTargetZ = value;
            }
        }

        /// <summary>
        /// Returns false for null and for any object that is not a DirectorCameraAnimation. Because
        /// the test uses is, an instance of a derived class passes and is compared on these
        /// properties alone.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is DirectorCameraAnimation))
            {
                return false;
            }
            DirectorCameraAnimation rhs = (DirectorCameraAnimation)obj;
            // The list properties are compared with ==, which for List<T> is reference identity.
            // Two animations are therefore equal only when they share the very same list objects,
            // not merely lists with equal keys. Floats use ==, so a NaN Length never equals
            // anything, itself included. The && chain stops at the first mismatch.
            return Exposure == rhs.Exposure && CamPosX == rhs.CamPosX && FocusPosZ == rhs.FocusPosZ && FOV == rhs.FOV && Pan == rhs.Pan && FStop == rhs.FStop && AutoFrameVert == rhs.AutoFrameVert && FocusPosX == rhs.FocusPosX && CamPosZ == rhs.CamPosZ && Dutch == rhs.Dutch && Tilt == rhs.Tilt && Metadata == rhs.Metadata && CamPosY == rhs.CamPosY && ExposureBias == rhs.ExposureBias && FocalDistance == rhs.FocalDistance && AutoFrameHoriz == rhs.AutoFrameHoriz && FocusPosY == rhs.FocusPosY && Length == rhs.Length && FocalDistType == rhs.FocalDistType && AnimType == rhs.AnimType && NumLoops == rhs.NumLoops && UseFollowOrient == rhs.UseFollowOrient && FocusHeading == rhs.FocusHeading && AllowFlipTargetX == rhs.AllowFlipTargetX && UseFocusOrient == rhs.UseFocusOrient && Loop == rhs.Loop && AllowFlipZ == rhs.AllowFlipZ && FollowHeading == rhs.FollowHeading && AllowFlipTargetY == rhs.AllowFlipTargetY && AllowFlipX == rhs.AllowFlipX && AllowFlipY == rhs.AllowFlipY && AllowFlipTargetZ == rhs.AllowFlipTargetZ;
        }
        
        /// <summary>
        /// Folds every property into one int in the same order Equals uses. Each step multiplies
        /// the running hash by FNV1Hash.Prime and then xors in the property's own hash.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the multiplications wrap around on overflow instead of throwing, even
            // in a build with overflow checking turned on.
            unchecked
            {
                // 2166136261 is the 32-bit FNV offset basis; FNV1Hash.Init holds it as a negative int.
                int hash = FNV1Hash.Init;
                // Each list is dereferenced, so a list property set to null makes this method
                // throw NullReferenceException. List<T> uses the default object hash, which
                // matches the reference comparison in Equals.
                hash = (hash * FNV1Hash.Prime) ^ Exposure.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CamPosX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FocusPosZ.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FOV.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Pan.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FStop.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AutoFrameVert.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FocusPosX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CamPosZ.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Dutch.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Tilt.GetHashCode();
                // Like the other lists, the DirectorCameraKeyedString list contributes its
                // reference-based hash, not a hash of its entries.
                hash = (hash * FNV1Hash.Prime) ^ Metadata.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CamPosY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ExposureBias.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FocalDistance.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AutoFrameHoriz.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FocusPosY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Length.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FocalDistType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AnimType.GetHashCode();
                // int.GetHashCode returns the value itself, so a NumLoops of 3 xors in exactly 3
                // after the multiply.
                hash = (hash * FNV1Hash.Prime) ^ NumLoops.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false. A false flag reduces its step
                // to hash * Prime, and a true flag also flips the lowest bit of that product.
                hash = (hash * FNV1Hash.Prime) ^ UseFollowOrient.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FocusHeading.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AllowFlipTargetX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UseFocusOrient.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Loop.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AllowFlipZ.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ FollowHeading.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AllowFlipTargetY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AllowFlipX.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AllowFlipY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AllowFlipTargetZ.GetHashCode();
                return hash;
            }
        }

        /// <summary>
        /// Starting each list as an empty instance lets the getters and GetHashCode work on a fresh
        /// object. Each instance gets its own lists, so changes to one animation's tracks do not
        /// reach another unless a setter shares a list.
        /// </summary>
        protected List<DirectorCameraKeyedValue> _Exposure = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _CamPosX = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _FocusPosZ = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _FOV = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _Pan = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _FStop = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _AutoFrameVert = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _FocusPosX = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _CamPosZ = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _Dutch = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _Tilt = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedString> _Metadata = new List<DirectorCameraKeyedString>();
        protected List<DirectorCameraKeyedValue> _CamPosY = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _ExposureBias = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _FocalDistance = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _AutoFrameHoriz = new List<DirectorCameraKeyedValue>();
        protected List<DirectorCameraKeyedValue> _FocusPosY = new List<DirectorCameraKeyedValue>();
        /// <summary>
        /// The scalar fields take no initializer, so they start at 0, 0f, the enum's zero value or
        /// false.
        /// </summary>
        protected float _Length;
        protected DirectorCameraFocalDistanceType _FocalDistType;
        protected DirectorCameraAnimationType _AnimType;
        protected int _NumLoops;
        protected bool _UseFollowOrient;
        protected bool _FocusHeading;
        protected bool _AllowFlipTargetX;
        protected bool _UseFocusOrient;
        protected bool _Loop;
        protected bool _AllowFlipZ;
        protected bool _FollowHeading;
        protected bool _AllowFlipTargetY;
        protected bool _AllowFlipX;
        protected bool _AllowFlipY;
        protected bool _AllowFlipTargetZ;
    }
}
