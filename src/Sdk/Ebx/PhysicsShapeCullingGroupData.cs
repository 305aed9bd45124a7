/*
 * Data container recording three unsigned indices (IndexInGroup, ShapeIndex and GroupIndex) plus
 * an editable display id. The indices are plain pass-through fields, and no relation between them
 * is enforced. The id getter goes through GetId, which returns an explicitly set id or otherwise
 * derives one from the runtime type name.
 */
using System;
using System.Reflection;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "Physics")]
    [Guid("ffeb1744-91c0-9928-617b-d1039cc48727")]
    [Hash(293216184)]
    public class PhysicsShapeCullingGroupData : DataContainer {
        
        protected CString __id;

        protected UInt32 _IndexInGroup;
        protected UInt32 _ShapeIndex;
        protected UInt32 _GroupIndex;
        
        [IsTransient]
        [DisplayName("Id"), Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id
        {
            // Reads through the virtual GetId, so a subclass override changes what this returns
            // even though the setter writes __id directly.
            get
            {
                return GetId();
            }
            set
            {
                __id = value;
            }
        }
        
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1470517676)]
        public UInt32 IndexInGroup
        {
            get
            {
                return _IndexInGroup;
            }
            set
            {
                _IndexInGroup = value;
            }
        }
        
        [EbxFieldMeta(16643, 28, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-1726907901)]
        public UInt32 ShapeIndex
        {
            get
            {
                return _ShapeIndex;
            }
            set
            {
                _ShapeIndex = value;
            }
        }
        
        [EbxFieldMeta(16643, 32, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1249215940)]
        public UInt32 GroupIndex
        {
            get
            {
                return _GroupIndex;
            }
            set
            {
                _GroupIndex = value;
            }
        }

        protected virtual CString GetId()
        {
            // Only an id that compares equal to an empty string falls back to a generated name, so
            // assigning an empty id later restores the generated one.
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    // GetType() gives the runtime type, so a subclass gets its own name; with a
                    // Namespace of "Physics" the result would be
                    // "Physics.PhysicsShapeCullingGroupData".
                    EbxClassMetaAttribute classAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (classAttr != null && classAttr.Namespace != "")
                    {
                        return classAttr.Namespace + "." + GetType().Name;
                    }
                }
                // Reached when the global switch is off, the attribute is absent or its Namespace
                // is empty; the bare type name is returned.
                return GetType().Name;
            }
            else
            {
                return __id;
            }
        }
    }
}
