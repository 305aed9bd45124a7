/*
 * Extends WaypointsShapeData with two enum choices and two bool flags, each a plain get/set
 * property over a protected field. With no constructor, the enums start at their zero value and
 * the flags at false. The FieldIndex values do not follow declaration order: ApplyMovementSpeed is
 * declared third but has index 8, before MovementStyle at 9 and MoverOrientation at 10, with
 * PauseWhenBlocked last at 11.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 16, 112, "Contact")]
    public class MEWaypointsShapeData : WaypointsShapeData
    {
        protected MovementStyleType _MovementStyle;

        protected MovementBehaviorOrientationType _MoverOrientation;

        protected bool _ApplyMovementSpeed;

        protected bool _PauseWhenBlocked;

        [EbxFieldMetaAttribute(49289, 96, null, false, 0)]
        [FieldIndex(9)]
        public MovementStyleType MovementStyle
        {
            get
            {
                return _MovementStyle;
            }
            set
            {
                _MovementStyle = value;
            }
        }

        [EbxFieldMetaAttribute(49289, 100, null, false, 0)]
        [FieldIndex(10)]
        public MovementBehaviorOrientationType MoverOrientation
        {
            get
            {
                return _MoverOrientation;
            }
            set
            {
                _MoverOrientation = value;
            }
        }

        /// <summary>
        /// Has index 8 although it is declared after the properties with indices 9 and 10, so
        /// ordering by FieldIndex puts this property first.
        /// </summary>
        [EbxFieldMetaAttribute(49325, 104, null, false, 0)]
        [FieldIndex(8)]
        public bool ApplyMovementSpeed
        {
            get
            {
                return _ApplyMovementSpeed;
            }
            set
            {
                _ApplyMovementSpeed = value;
            }
        }

        [EbxFieldMetaAttribute(49325, 105, null, false, 0)]
        [FieldIndex(11)]
        public bool PauseWhenBlocked
        {
            get
            {
                return _PauseWhenBlocked;
            }
            set
            {
                _PauseWhenBlocked = value;
            }
        }
    }
}
