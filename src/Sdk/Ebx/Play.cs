/*
 * Describes one play as an asset: its name and numeric id, a reference to a Set and a list of
 * position assignment references. It also holds several enum and integer settings, among them the
 * blocking scheme, the situation, the play types, a snap value and a motion switch. Every property
 * is a plain get/set over a protected field with no validation, so any enum or integer value
 * passes straight through.
 */
namespace Sdk.Ebx {
    using Sdk;


    using System;
    using System.Collections.Generic;

    [EbxClassMeta(0x31, 0x8, 0x38, "FootballGameplayShared")]
    [Guid("32f04bb0-63b8-30e2-b3cb-70bbe5ac7c57")]
    [Hash(-242462081)]
    public class Play : Asset
    {
        protected CString _playName;

        [Hash(482978112)]
        [EbxFieldMeta(0x2073, 0x20, null, false, 0)]
        [FieldIndex(1)]
        public CString playName
        {
            get
            {
                return _playName;
            }
            set
            {
                _playName = value;
            }
        }

        /// <summary>
        /// The property name set is a contextual keyword in C#, so it is legal here, and the inner
        /// set accessor below still parses as an accessor.
        /// </summary>
        protected PointerRef _set;

        /// <summary>
        /// The reference is declared with typeof(Set), but the setter does not check what the
        /// PointerRef points to.
        /// </summary>
        [Hash(1015115818)]
        [EbxFieldMeta(0x31, 0x28, typeof(Set), false, 0)]
        [FieldIndex(3)]
        public PointerRef set
        {
            get
            {
                return _set;
            }
            set
            {
                _set = value;
            }
        }

        /// <summary>
        /// Initialized empty, so the list is non-null by default. The getter returns this same
        /// list, and the setter swaps in the caller's list without copying it.
        /// </summary>
        protected List<PointerRef> _positionAssignmentDefines = new List<PointerRef>();

        /// <summary>
        /// FieldIndex 10 is the highest here, though this property is declared third.
        /// </summary>
        [Hash(146818103)]
        [EbxFieldMeta(0x44, 0x30, typeof(PositionAssignmentDefine), true, 0x31)]
        [FieldIndex(10)]
        public List<PointerRef> positionAssignmentDefines
        {
            get
            {
                return _positionAssignmentDefines;
            }
            set
            {
                _positionAssignmentDefines = value;
            }
        }

        protected BlockingScheme _blockingScheme;

        [Hash(2088455268)]
        [EbxFieldMeta(0x6085, 0x38, null, false, 0)]
        [FieldIndex(5)]
        public BlockingScheme blockingScheme
        {
            get
            {
                return _blockingScheme;
            }
            set
            {
                _blockingScheme = value;
            }
        }

        protected Int32 _snapTo;

        [Hash(1724180154)]
        [EbxFieldMeta(0x60F3, 0x3C, null, false, 0)]
        [FieldIndex(9)]
        public Int32 snapTo
        {
            get
            {
                return _snapTo;
            }
            set
            {
                _snapTo = value;
            }
        }

        protected DefensePlayType _defensePlayType;

        [Hash(-434383993)]
        [EbxFieldMeta(0x6085, 0x40, null, false, 0)]
        [FieldIndex(7)]
        public DefensePlayType defensePlayType
        {
            get
            {
                return _defensePlayType;
            }
            set
            {
                _defensePlayType = value;
            }
        }

        /// <summary>
        /// playId carries FieldIndex 2, next after playName at 1, although several fields are
        /// declared between them.
        /// </summary>
        protected Int32 _playId;

        [Hash(-228635720)]
        [EbxFieldMeta(0x60F3, 0x44, null, false, 0)]
        [FieldIndex(2)]
        public Int32 playId
        {
            get
            {
                return _playId;
            }
            set
            {
                _playId = value;
            }
        }

        protected Situation _situation;

        [Hash(-1564381192)]
        [EbxFieldMeta(0x6085, 0x48, null, false, 0)]
        [FieldIndex(4)]
        public Situation situation
        {
            get
            {
                return _situation;
            }
            set
            {
                _situation = value;
            }
        }

        protected OffensePlayType _offensePlayType;

        [Hash(-366)]
        [EbxFieldMeta(0x6085, 0x4C, null, false, 0)]
        [FieldIndex(6)]
        public OffensePlayType offensePlayType
        {
            get
            {
                return _offensePlayType;
            }
            set
            {
                _offensePlayType = value;
            }
        }

        /// <summary>
        /// Defaults to false; every unset value-type field here, enums included, starts at zero.
        /// </summary>
        protected Boolean _disableMotion;

        [Hash(370528369)]
        [EbxFieldMeta(0x60A3, 0x50, null, false, 0)]
        [FieldIndex(8)]
        public Boolean disableMotion
        {
            get
            {
                return _disableMotion;
            }
            set
            {
                _disableMotion = value;
            }
        }
    }
}
