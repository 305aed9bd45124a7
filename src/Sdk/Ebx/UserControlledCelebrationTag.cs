/*
 * Declares a timeline tag that holds ten plain values: three integer flag sets, an end state,
 * animation, camera and unlock ids, a zoom level and two booleans. Each property returns and
 * overwrites its protected backing field with no range check or conversion, so the flag values are
 * opaque ints whose bits are not defined here. Field indices run from 5 to 14 in declaration
 * order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x30, 0x08, 0x48, "AnimationTORMETRO")]
    [GuidAttribute("5d03efdb-fb5d-06cf-8f1d-e297b93967aa")]
    [TypeInfoGuidAttribute("06cffb5d-1d8f-97e2-b939-67aa98a2025b")]
    [HashAttribute(-696573913)]
    public class UserControlledCelebrationTag : TimelineTag
    {
        /// <summary>
        /// RoleFlags, AttribFlags and IntensityFlags are signed ints rather than an enum or an
        /// unsigned type. A value with the top bit set therefore reads back as a negative number.
        /// </summary>
        [HashAttribute(362425663)]
        [EbxFieldMetaAttribute(0x40f3, 0x38, null, false, 0x0000)]
        [FieldIndexAttribute(5)]
        public int RoleFlags
        {
            get
            {
                return _RoleFlags;
            }
            set
            {
                _RoleFlags = value;
            }
        }
        
        [HashAttribute(1236642703)]
        [EbxFieldMetaAttribute(0x40f3, 0x3c, null, false, 0x0000)]
        [FieldIndexAttribute(6)]
        public int AttribFlags
        {
            get
            {
                return _AttribFlags;
            }
            set
            {
                _AttribFlags = value;
            }
        }
        
        [HashAttribute(628580767)]
        [EbxFieldMetaAttribute(0x40f3, 0x40, null, false, 0x0000)]
        [FieldIndexAttribute(7)]
        public int IntensityFlags
        {
            get
            {
                return _IntensityFlags;
            }
            set
            {
                _IntensityFlags = value;
            }
        }
        
        /// <summary>
        /// The setter does not check that the value is a defined UCCEndState member, so any integer
        /// cast to the enum is stored as it is.
        /// </summary>
        [HashAttribute(-735292068)]
        [EbxFieldMetaAttribute(0x4085, 0x44, null, false, 0x0000)]
        [FieldIndexAttribute(8)]
        public UCCEndState EndState
        {
            get
            {
                return _EndState;
            }
            set
            {
                _EndState = value;
            }
        }
        
        /// <summary>
        /// AnimID, CameraID and UnlockID are independent ints. This class keeps no lookup or
        /// validation for them, and zero is stored like any other value.
        /// </summary>
        [HashAttribute(-1266534536)]
        [EbxFieldMetaAttribute(0x40f3, 0x48, null, false, 0x0000)]
        [FieldIndexAttribute(9)]
        public int AnimID
        {
            get
            {
                return _AnimID;
            }
            set
            {
                _AnimID = value;
            }
        }
        
        [HashAttribute(941421332)]
        [EbxFieldMetaAttribute(0x40f3, 0x4c, null, false, 0x0000)]
        [FieldIndexAttribute(10)]
        public int CameraID
        {
            get
            {
                return _CameraID;
            }
            set
            {
                _CameraID = value;
            }
        }
        
        [HashAttribute(672055486)]
        [EbxFieldMetaAttribute(0x40f3, 0x50, null, false, 0x0000)]
        [FieldIndexAttribute(11)]
        public int UnlockID
        {
            get
            {
                return _UnlockID;
            }
            set
            {
                _UnlockID = value;
            }
        }
        
        /// <summary>
        /// Zoom, like EndState, carries 0x4085 as its first EbxFieldMetaAttribute argument. In
        /// these files that value appears on enum-typed fields, while int fields carry 0x40f3 and
        /// bool fields 0x40a3.
        /// </summary>
        [HashAttribute(136833786)]
        [EbxFieldMetaAttribute(0x4085, 0x54, null, false, 0x0000)]
        [FieldIndexAttribute(12)]
        public UCCZoomLevel Zoom
        {
            get
            {
                return _Zoom;
            }
            set
            {
                _Zoom = value;
            }
        }
        
        /// <summary>
        /// The two booleans have second meta arguments 0x58 and 0x59, one apart, whereas the int
        /// and enum fields before them step by 4.
        /// </summary>
        [HashAttribute(1178407725)]
        [EbxFieldMetaAttribute(0x40a3, 0x58, null, false, 0x0000)]
        [FieldIndexAttribute(13)]
        public bool IsHighAgilityMove
        {
            get
            {
                return _IsHighAgilityMove;
            }
            set
            {
                _IsHighAgilityMove = value;
            }
        }
        
        [HashAttribute(844127724)]
        [EbxFieldMetaAttribute(0x40a3, 0x59, null, false, 0x0000)]
        [FieldIndexAttribute(14)]
        public bool RequiresHands
        {
            get
            {
                return _RequiresHands;
            }
            set
            {
                _RequiresHands = value;
            }
        }
        /// <summary>
        /// The fields have no initializers, so a new tag starts with zero flags and ids, false
        /// booleans and the zero value of each enum.
        /// </summary>
        protected int _RoleFlags;
        
        protected int _AttribFlags;
        
        protected int _IntensityFlags;
        
        protected UCCEndState _EndState;
        
        protected int _AnimID;
        
        protected int _CameraID;
        
        protected int _UnlockID;
        
        protected UCCZoomLevel _Zoom;
        
        protected bool _IsHighAgilityMove;
        
        protected bool _RequiresHands;
    }
}
