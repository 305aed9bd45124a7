/*
 * Holds the settings of a field-of-view transition as a DataContainer: a FOVTransitionType plus
 * start delay, start jump, end-early, shape and invert values, each kept in a protected backing
 * field that its property reads and writes unchanged. The __Id property stores its text in __id,
 * but reads go through GetId, which substitutes a name built from the runtime type whenever the
 * stored id equals the empty string.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 0x20, "GameplaySim")]
    [Guid("7640230a-d7bd-bc21-f673-3145cce2cd35")]
    [Hash(1547665097)]
    public class FOVTransitionData : DataContainer
    {
        /// <summary>
        /// Virtual so a subclass can supply another id; because GetType() returns the runtime type,
        /// a subclass that keeps this body reports its own class name. With DisplayModuleInClassId
        /// on and a class-meta attribute whose Namespace is non-empty, the result is that
        /// Namespace, a dot and the type name; otherwise it is the bare type name.
        /// </summary>
        protected virtual CString GetId()
        {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (attr != null && attr.Namespace != "")
                        return attr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }

        protected CString __id;
        [IsTransient]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(0x2076, 8, null, false, 0x0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reading after writing the empty string returns the derived type name rather than the
            // empty string, so get and set do not round-trip for that value.
            get { return GetId(); }
            set { __id = value; }
        }
        
        #region -- Properties --

        [Hash(1583157555)]
        [EbxFieldMeta(0x4133, 24, null, false, 0x0)]
        [FieldIndex(5)]
        //Direct Access
        public float EndEarly
        {
            get => _EndEarly;
            set => _EndEarly = value;
        }

        [Hash(308498866)]
        [EbxFieldMeta(0x4133, 28, null, false, 0x0)]
        [FieldIndex(4)]
        //Direct Access
        public float StartJump
        {
            get => _StartJump;
            set => _StartJump = value;
        }

        [Hash(-1651771390)]
        [EbxFieldMeta(0x4085, 32, null, false, 0x0)]
        [FieldIndex(0)]
        //Direct Access
        public FOVTransitionType TransitionType
        {
            get => _TransitionType;
            set => _TransitionType = value;
        }

        [Hash(370432442)]
        [EbxFieldMeta(0x4133, 36, null, false, 0x0)]
        [FieldIndex(1)]
        //Direct Access
        public float Shape
        {
            get => _Shape;
            set => _Shape = value;
        }

        [Hash(-732475497)]
        [EbxFieldMeta(0x4133, 40, null, false, 0x0)]
        [FieldIndex(3)]
        //Direct Access
        public float StartDelay
        {
            get => _StartDelay;
            set => _StartDelay = value;
        }

        [Hash(-2078867403)]
        [EbxFieldMeta(0x40A3, 44, null, false, 0x0)]
        [FieldIndex(2)]
        //Direct Access
        public bool Invert
        {
            get => _Invert;
            set => _Invert = value;
        }

        protected float _EndEarly;
        protected float _StartJump;
        protected FOVTransitionType _TransitionType;
        protected float _Shape;
        protected float _StartDelay;
        protected bool _Invert;

        #endregion
    }
}
