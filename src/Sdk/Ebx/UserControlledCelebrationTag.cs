namespace Sdk.Ebx {
    /// <summary>
    /// Fields begin at 0x38, after the space TimelineTag occupies, and their indices start at 5 for
    /// the same reason.
    /// </summary>
    [global::EbxClassMetaAttribute((ushort)0x30, (byte)0x08, (ushort)0x48, "AnimationTORMETRO")]
    [global::GuidAttribute("5d03efdb-fb5d-06cf-8f1d-e297b93967aa")]
    [global::TypeInfoGuidAttribute("06cffb5d-1d8f-97e2-b939-67aa98a2025b")]
    [global::HashAttribute(-696573913)]
    public class UserControlledCelebrationTag : TimelineTag
    {
        /// <summary>
        /// The three flag fields are plain ints at consecutive 4-byte offsets 0x38, 0x3c and 0x40.
        /// </summary>
        [global::HashAttribute(362425663)]
        [global::EbxFieldMetaAttribute((ushort)0x40f3, 0x38, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(5)]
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
        
        [global::HashAttribute(1236642703)]
        [global::EbxFieldMetaAttribute((ushort)0x40f3, 0x3c, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(6)]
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
        
        [global::HashAttribute(628580767)]
        [global::EbxFieldMetaAttribute((ushort)0x40f3, 0x40, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(7)]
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
        /// Type code 0x4085 marks an enum stored in 4 bytes, so UCCEndState at 0x44 is followed by
        /// the next int at 0x48.
        /// </summary>
        [global::HashAttribute(-735292068)]
        [global::EbxFieldMetaAttribute((ushort)0x4085, 0x44, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(8)]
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
        
        [global::HashAttribute(-1266534536)]
        [global::EbxFieldMetaAttribute((ushort)0x40f3, 0x48, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(9)]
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
        
        [global::HashAttribute(941421332)]
        [global::EbxFieldMetaAttribute((ushort)0x40f3, 0x4c, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(10)]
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
        
        [global::HashAttribute(672055486)]
        [global::EbxFieldMetaAttribute((ushort)0x40f3, 0x50, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(11)]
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
        /// Another enum field (0x4085), placed between the int ids and the two bools.
        /// </summary>
        [global::HashAttribute(136833786)]
        [global::EbxFieldMetaAttribute((ushort)0x4085, 0x54, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(12)]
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
        /// The two bools are packed one byte apart at 0x58 and 0x59, unlike the 4-byte steps used
        /// by the ints.
        /// </summary>
        [global::HashAttribute(1178407725)]
        [global::EbxFieldMetaAttribute((ushort)0x40a3, 0x58, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(13)]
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
        
        [global::HashAttribute(844127724)]
        [global::EbxFieldMetaAttribute((ushort)0x40a3, 0x59, (System.Type)null, false, (ushort)0x0000)]
        [global::FieldIndexAttribute(14)]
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
