/*
 * Holds the editable settings of a scrollbar UI element as plain data: ten float settings and five
 * bool flags. Each setting is exposed through a property that reads and writes its own protected
 * backing field with no checks. How each field is described lives in the attributes, not the code:
 * EbxFieldMeta on every property, FieldIndex giving its position, and EbxClassMeta, Guid and
 * ArrayGuid on the class. It extends BFUIElementEntityData and adds only these fields.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The FieldIndex values do not follow declaration order: the bools take 16 to 20 and the
    /// floats 21 to 30. The second EbxFieldMeta argument does follow declaration order, 272 to 308
    /// in steps of 4 for the floats and 312 to 316 in steps of 1 for the bools. Nothing here
    /// computes these numbers, so moving or adding a field means setting both by hand.
    /// </summary>
    [EbxClassMeta(53, 16, 320, "CasablancaShared")]
    [Guid("2443e4ef-7722-f150-6fc5-be557201a715")]
    [ArrayGuid("7f4ef4a4-e172-3985-1f1c-dd31e9a6b2d1")]
    public class BFUIElementScrollbarEntityData : BFUIElementEntityData
    {
        /// <summary>
        /// Like every property in this class, the getter and setter only pass the value through, so
        /// any float, including a negative value, NaN or infinity, is stored as given.
        /// </summary>
        [EbxFieldMeta(24886, 272u, null, false, 0)]
        [FieldIndex(21)]
        public float ResetGrabDistance
        {
            get
            {
                return _ResetGrabDistance;
            }
            set
            {
                _ResetGrabDistance = value;
            }
        }

        /// <summary>
        /// Nothing ties this to MaxSliderSize; a minimum of 50 with a maximum of 20 is stored
        /// unchanged.
        /// </summary>
        [EbxFieldMeta(24886, 276u, null, false, 0)]
        [FieldIndex(22)]
        public float MinSliderSize
        {
            get
            {
                return _MinSliderSize;
            }
            set
            {
                _MinSliderSize = value;
            }
        }

        [FieldIndex(23)]
        [EbxFieldMeta(24886, 280u, null, false, 0)]
        public float MaxSliderSize
        {
            get
            {
                return _MaxSliderSize;
            }
            set
            {
                _MaxSliderSize = value;
            }
        }

        /// <summary>
        /// Stored as a float even though it counts units, and this class does not order it against
        /// MinScrollUnitsCount.
        /// </summary>
        [FieldIndex(24)]
        [EbxFieldMeta(24886, 284u, null, false, 0)]
        public float MaxScrollUnitsCount
        {
            get
            {
                return _MaxScrollUnitsCount;
            }
            set
            {
                _MaxScrollUnitsCount = value;
            }
        }

        [EbxFieldMeta(24886, 288u, null, false, 0)]
        [FieldIndex(25)]
        public float MinScrollUnitsCount
        {
            get
            {
                return _MinScrollUnitsCount;
            }
            set
            {
                _MinScrollUnitsCount = value;
            }
        }

        [FieldIndex(26)]
        [EbxFieldMeta(24886, 292u, null, false, 0)]
        public float ScrollItemsDisplayedCount
        {
            get
            {
                return _ScrollItemsDisplayedCount;
            }
            set
            {
                _ScrollItemsDisplayedCount = value;
            }
        }

        /// <summary>
        /// The setter neither clamps to the scroll range nor rounds when IntegerValues is true, so
        /// 2.7 stays 2.7 here.
        /// </summary>
        [EbxFieldMeta(24886, 296u, null, false, 0)]
        [FieldIndex(27)]
        public float Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// SmallJumpValue, LargeJumpValue and ScrollbarClickJumpValue are independent floats, and
        /// no relation such as small below large is enforced.
        /// </summary>
        [EbxFieldMeta(24886, 300u, null, false, 0)]
        [FieldIndex(28)]
        public float SmallJumpValue
        {
            get
            {
                return _SmallJumpValue;
            }
            set
            {
                _SmallJumpValue = value;
            }
        }

        [EbxFieldMeta(24886, 304u, null, false, 0)]
        [FieldIndex(29)]
        public float LargeJumpValue
        {
            get
            {
                return _LargeJumpValue;
            }
            set
            {
                _LargeJumpValue = value;
            }
        }

        [FieldIndex(30)]
        [EbxFieldMeta(24886, 308u, null, false, 0)]
        public float ScrollbarClickJumpValue
        {
            get
            {
                return _ScrollbarClickJumpValue;
            }
            set
            {
                _ScrollbarClickJumpValue = value;
            }
        }

        /// <summary>
        /// First of the five bools, whose second EbxFieldMeta arguments rise by 1, from 312 to 316,
        /// where the floats rose by 4.
        /// </summary>
        [EbxFieldMeta(24742, 312u, null, false, 0)]
        [FieldIndex(16)]
        public bool Vertical
        {
            get
            {
                return _Vertical;
            }
            set
            {
                _Vertical = value;
            }
        }

        [FieldIndex(17)]
        [EbxFieldMeta(24742, 313u, null, false, 0)]
        public bool Inverted
        {
            get
            {
                return _Inverted;
            }
            set
            {
                _Inverted = value;
            }
        }

        [FieldIndex(18)]
        [EbxFieldMeta(24742, 314u, null, false, 0)]
        public bool IntegerValues
        {
            get
            {
                return _IntegerValues;
            }
            set
            {
                _IntegerValues = value;
            }
        }

        [EbxFieldMeta(24742, 315u, null, false, 0)]
        [FieldIndex(19)]
        public bool TakeMouseInput
        {
            get
            {
                return _TakeMouseInput;
            }
            set
            {
                _TakeMouseInput = value;
            }
        }

        [FieldIndex(20)]
        [EbxFieldMeta(24742, 316u, null, false, 0)]
        public bool ConsumeInput
        {
            get
            {
                return _ConsumeInput;
            }
            set
            {
                _ConsumeInput = value;
            }
        }

        /// <summary>
        /// The backing fields are protected, so subclasses can reach them without going through the
        /// properties. None has an initializer, so a new object starts with every float at 0 and
        /// every bool false.
        /// </summary>
        protected float _ResetGrabDistance;

        protected float _MinSliderSize;

        protected float _MaxSliderSize;

        protected float _MaxScrollUnitsCount;

        protected float _MinScrollUnitsCount;

        protected float _ScrollItemsDisplayedCount;

        protected float _Value;

        protected float _SmallJumpValue;

        protected float _LargeJumpValue;

        protected float _ScrollbarClickJumpValue;

        protected bool _Vertical;

        protected bool _Inverted;

        protected bool _IntegerValues;

        protected bool _TakeMouseInput;

        protected bool _ConsumeInput;
    }
}
