/*
 * Declares a PropertyInterpolatorEntityData subclass with two RimeAxisLayoutData properties, In
 * and DefaultValue, plus a float Velocity and a bool UseVelocity. Each is a plain get/set over a
 * protected field. HorizontalLayoutInterpolatorEntityData derives from it without adding members.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 96, "RimeShared")]
    [TypeInfoGuid("76cfb3b8-ac7b-dbeb-eea6-df590e635a39")]
    [Guid("35306ed5-b3b8-76cf-7bac-ebdbeea6df59")]
    public class RimeLayoutInterpolatorEntityData : PropertyInterpolatorEntityData
    {
        /// <summary>
        /// Both RimeAxisLayoutData fields are built with new when the instance is constructed, so
        /// In and DefaultValue hold constructed values from the start. A setter replaces the held
        /// value outright.
        /// </summary>
        protected RimeAxisLayoutData _In = new RimeAxisLayoutData();
        protected RimeAxisLayoutData _DefaultValue = new RimeAxisLayoutData();
        /// <summary>
        /// Velocity starts at 0f and UseVelocity at false. Nothing in this class ties one to the
        /// other.
        /// </summary>
        protected float _Velocity;
        protected bool _UseVelocity;
        [EbxFieldMeta(34, 56, null, false, 0)]
        [Hash(-1251987194)]
        [FieldIndex(8)]
        public RimeAxisLayoutData In
        {
            get
            {
                return _In;
            }
            set
            {
                _In = value;
            }
        }
        [EbxFieldMeta(34, 80, null, false, 0)]
        [Hash(-562708054)]
        [FieldIndex(9)]
        public RimeAxisLayoutData DefaultValue
        {
            get
            {
                return _DefaultValue;
            }
            set
            {
                _DefaultValue = value;
            }
        }
        /// <summary>
        /// FieldIndex 11 here and 10 on UseVelocity reverse the order in which the two properties
        /// are declared.
        /// </summary>
        [EbxFieldMeta(24883, 104, null, false, 0)]
        [Hash(1202961354)]
        [FieldIndex(11)]
        public float Velocity
        {
            get
            {
                return _Velocity;
            }
            set
            {
                _Velocity = value;
            }
        }
        [EbxFieldMeta(24739, 108, null, false, 0)]
        [Hash(-270931605)]
        [FieldIndex(10)]
        public bool UseVelocity
        {
            get
            {
                return _UseVelocity;
            }
            set
            {
                _UseVelocity = value;
            }
        }
    }
}
