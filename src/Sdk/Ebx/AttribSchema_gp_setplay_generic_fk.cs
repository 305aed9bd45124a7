/*
 * Extends the generic set-play schema for the fk variant with two lists of PointerRef whose
 * metadata names FloatCurve, one more PointerRef, one int and nine floats, most of them named with
 * a Support_ prefix. The inherited properties keep the metadata declared in the base class. The
 * new EbxFieldMeta second arguments start at 96, just past the base's last value of 92, and
 * FieldIndex picks up at 10 after the base's 9. Both lists are created empty when the object is
 * built, so a fresh instance returns a non-null, zero-length list until a setter replaces it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    /// <summary>
    /// Because it derives from AttribSchema_gp_setplay_generic, an instance also exposes the six
    /// PreKick PointerRefs and the two offset scales declared there.
    /// </summary>
    [EbxClassMeta(48, 8, 112, "TormetroGPAttribulatorShared")]
    [Guid("1bb4ef1e-0ef9-52a8-2ab8-8f10770d34b6")]
    [TypeInfoGuid("52a80ef9-b82a-108f-770d-34b627a8e8a7")]
    [Hash(-78508306)]
    public class AttribSchema_gp_setplay_generic_fk : AttribSchema_gp_setplay_generic
    {
        protected PointerRef _SETPLAYGENERIC_Support_X_Offset;
        protected float _SETPLAYGENERIC_Support_Max_Angle_From_Base;
        protected int _SETPLAYGENERIC_Support_Update_Interval;
        protected float _SETPLAYGENERIC_Support_Opponent_Max_Angle_Difference;
        protected float _SETPLAYGENERIC_Support_Min_Distance_From_Ball;
        protected float _SETPLAYGENERIC_Min_Allowable_Pass_Angle_Update;
        protected float _SETPLAYGENERIC_Support_Z_OffsetScaleFar;
        protected float _SETPLAYGENERIC_Support_Avoid_Distance_Buffer;
        protected float _SETPLAYGENERIC_Support_Avoid_Angle_Buffer;
        protected float _SETPLAYGENERIC_Support_Z_OffsetScaleNear;
        protected float _SETPLAYGENERIC_Support_Opponent_Max_Distance;
        /// <summary>
        /// These lists are initialised here so a newly built object never starts with a null list.
        /// A setter can still replace a list with any list, null included. The getter hands back
        /// that same list object, so adding to it changes this schema's contents.
        /// </summary>
        protected List<PointerRef> _SETPLAYGENERIC_LineOffsets = new List<PointerRef>();
        protected List<PointerRef> _SETPLAYGENERIC_ColumnOffsets = new List<PointerRef>();

        /// <summary>
        /// This EbxFieldMeta ends with true and 48, where single values end with false and 0. The
        /// gk schema declares a property with the same name, Hash and FieldIndex, but its list
        /// holds float and its last argument is 16691, the value its float scalars carry first.
        /// </summary>
        [Hash(-450386702)]
        [EbxFieldMeta(68, 96, typeof(FloatCurve), true, 48)]
        [FieldIndex(10)]
        public List<PointerRef> SETPLAYGENERIC_LineOffsets
        {
            get
            {
                return _SETPLAYGENERIC_LineOffsets;
            }
            set
            {
                _SETPLAYGENERIC_LineOffsets = value;
            }
        }

        [Hash(-1509921412)]
        [EbxFieldMeta(68, 104, typeof(FloatCurve), true, 48)]
        [FieldIndex(11)]
        public List<PointerRef> SETPLAYGENERIC_ColumnOffsets
        {
            get
            {
                return _SETPLAYGENERIC_ColumnOffsets;
            }
            set
            {
                _SETPLAYGENERIC_ColumnOffsets = value;
            }
        }

        /// <summary>
        /// This is the single PointerRef after the two lists, at 112. The lists at 96 and 104 each
        /// take a step of 8, as a PointerRef does.
        /// </summary>
        [Hash(-459214785)]
        [EbxFieldMeta(49, 112, typeof(FloatCurve), false, 0)]
        [FieldIndex(14)]
        public PointerRef SETPLAYGENERIC_Support_X_Offset
        {
            get
            {
                return _SETPLAYGENERIC_Support_X_Offset;
            }
            set
            {
                _SETPLAYGENERIC_Support_X_Offset = value;
            }
        }

        /// <summary>
        /// Although it is declared right after Support_X_Offset, this setting gets FieldIndex 20,
        /// while Support_Z_OffsetScaleNear further down gets 12. The indices 10 to 22 each appear
        /// once in this class but follow no file order.
        /// </summary>
        [Hash(1123192764)]
        [EbxFieldMeta(16691, 120, null, false, 0)]
        [FieldIndex(20)]
        public float SETPLAYGENERIC_Support_Max_Angle_From_Base
        {
            get
            {
                return _SETPLAYGENERIC_Support_Max_Angle_From_Base;
            }
            set
            {
                _SETPLAYGENERIC_Support_Max_Angle_From_Base = value;
            }
        }

        /// <summary>
        /// This is the only int in the class, at 124, between floats at 120 and 128. Assigning a
        /// fractional value needs an explicit conversion.
        /// </summary>
        [Hash(250060828)]
        [EbxFieldMeta(16627, 124, null, false, 0)]
        [FieldIndex(15)]
        public int SETPLAYGENERIC_Support_Update_Interval
        {
            get
            {
                return _SETPLAYGENERIC_Support_Update_Interval;
            }
            set
            {
                _SETPLAYGENERIC_Support_Update_Interval = value;
            }
        }

        [Hash(-107258121)]
        [EbxFieldMeta(16691, 128, null, false, 0)]
        [FieldIndex(16)]
        public float SETPLAYGENERIC_Support_Opponent_Max_Angle_Difference
        {
            get
            {
                return _SETPLAYGENERIC_Support_Opponent_Max_Angle_Difference;
            }
            set
            {
                _SETPLAYGENERIC_Support_Opponent_Max_Angle_Difference = value;
            }
        }

        [Hash(-1234661448)]
        [EbxFieldMeta(16691, 132, null, false, 0)]
        [FieldIndex(21)]
        public float SETPLAYGENERIC_Support_Min_Distance_From_Ball
        {
            get
            {
                return _SETPLAYGENERIC_Support_Min_Distance_From_Ball;
            }
            set
            {
                _SETPLAYGENERIC_Support_Min_Distance_From_Ball = value;
            }
        }

        /// <summary>
        /// Unlike its neighbours, this setting's name has no Support_ prefix. Its FieldIndex of 22
        /// is the highest in the class.
        /// </summary>
        [Hash(-1034583224)]
        [EbxFieldMeta(16691, 136, null, false, 0)]
        [FieldIndex(22)]
        public float SETPLAYGENERIC_Min_Allowable_Pass_Angle_Update
        {
            get
            {
                return _SETPLAYGENERIC_Min_Allowable_Pass_Angle_Update;
            }
            set
            {
                _SETPLAYGENERIC_Min_Allowable_Pass_Angle_Update = value;
            }
        }

        /// <summary>
        /// The Near and Far Z offset scales are separate floats at 152 and 140. Nothing here
        /// relates them to each other or to Support_X_Offset.
        /// </summary>
        [Hash(180962388)]
        [EbxFieldMeta(16691, 140, null, false, 0)]
        [FieldIndex(13)]
        public float SETPLAYGENERIC_Support_Z_OffsetScaleFar
        {
            get
            {
                return _SETPLAYGENERIC_Support_Z_OffsetScaleFar;
            }
            set
            {
                _SETPLAYGENERIC_Support_Z_OffsetScaleFar = value;
            }
        }

        /// <summary>
        /// The distance and angle avoid buffers are also independent floats, at 144 and 148, with
        /// FieldIndex 19 and 18 in reverse of declaration order.
        /// </summary>
        [Hash(-249176911)]
        [EbxFieldMeta(16691, 144, null, false, 0)]
        [FieldIndex(19)]
        public float SETPLAYGENERIC_Support_Avoid_Distance_Buffer
        {
            get
            {
                return _SETPLAYGENERIC_Support_Avoid_Distance_Buffer;
            }
            set
            {
                _SETPLAYGENERIC_Support_Avoid_Distance_Buffer = value;
            }
        }

        [Hash(-1169981280)]
        [EbxFieldMeta(16691, 148, null, false, 0)]
        [FieldIndex(18)]
        public float SETPLAYGENERIC_Support_Avoid_Angle_Buffer
        {
            get
            {
                return _SETPLAYGENERIC_Support_Avoid_Angle_Buffer;
            }
            set
            {
                _SETPLAYGENERIC_Support_Avoid_Angle_Buffer = value;
            }
        }

        [Hash(-945710424)]
        [EbxFieldMeta(16691, 152, null, false, 0)]
        [FieldIndex(12)]
        public float SETPLAYGENERIC_Support_Z_OffsetScaleNear
        {
            get
            {
                return _SETPLAYGENERIC_Support_Z_OffsetScaleNear;
            }
            set
            {
                _SETPLAYGENERIC_Support_Z_OffsetScaleNear = value;
            }
        }

        /// <summary>
        /// This is the last field, at 156. The floats from 128 onward each sit 4 past the one
        /// before.
        /// </summary>
        [Hash(1017000982)]
        [EbxFieldMeta(16691, 156, null, false, 0)]
        [FieldIndex(17)]
        public float SETPLAYGENERIC_Support_Opponent_Max_Distance
        {
            get
            {
                return _SETPLAYGENERIC_Support_Opponent_Max_Distance;
            }
            set
            {
                _SETPLAYGENERIC_Support_Opponent_Max_Distance = value;
            }
        }
    }
}
