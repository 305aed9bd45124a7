/*
 * Holds an expression's function type and three state-list descriptors, and exposes an __Id that
 * falls back to a name built from the runtime type when no id is stored. Reads of __Id go through
 * the virtual GetId, so subclasses can change the fallback, while writes set __id directly.
 */
using System;
using System.Reflection;

using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 8, 208, "MotionMachineShared")]
    [ArrayGuid("22a06cad-e64b-19e1-d2f6-145c8c941a39")]
    [Guid("ae6ba8b8-2a4a-bcd9-bfb4-e79beda468c2")]
    public class DiceExpression : DataContainer
    {
        [FieldIndex(-2)]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [DisplayName("Id")]
        [Category("Annotations")]
        [IsTransient]
        public CString __Id { get => GetId(); set => __id = value; }

        /// <summary>
        /// Starts as a new CString; whatever is assigned is returned unchanged unless it equals an
        /// empty string.
        /// </summary>
        protected CString __id = new CString();

        protected TypeRef _FunctionType = new TypeRef();

        /// <summary>
        /// The synced, persistent and temporary descriptors start as three distinct instances, so
        /// editing one never alters the others.
        /// </summary>
        protected StateListDescriptor _SyncedStateListDescriptor = new StateListDescriptor();

        protected StateListDescriptor _PersistentStateListDescriptor = new StateListDescriptor();

        protected StateListDescriptor _TemporaryStateListDescriptor = new StateListDescriptor();

        [FieldIndex(0)]
        [EbxFieldMeta(8598, 8, null, false, 0)]
        public TypeRef FunctionType
        {
            get
            {
                return _FunctionType;
            }
            set
            {
                _FunctionType = value;
            }
        }

        [FieldIndex(1)]
        [EbxFieldMeta(36, 16, null, false, 0)]
        public StateListDescriptor SyncedStateListDescriptor
        {
            get
            {
                return _SyncedStateListDescriptor;
            }
            set
            {
                _SyncedStateListDescriptor = value;
            }
        }

        [FieldIndex(2)]
        [EbxFieldMeta(36, 80, null, false, 0)]
        public StateListDescriptor PersistentStateListDescriptor
        {
            get
            {
                return _PersistentStateListDescriptor;
            }
            set
            {
                _PersistentStateListDescriptor = value;
            }
        }

        [FieldIndex(3)]
        [EbxFieldMeta(36, 144, null, false, 0)]
        public StateListDescriptor TemporaryStateListDescriptor
        {
            get
            {
                return _TemporaryStateListDescriptor;
            }
            set
            {
                _TemporaryStateListDescriptor = value;
            }
        }

        /// <summary>
        /// GetType() is the runtime type, so a subclass gets its own type name here. Example: with
        /// DisplayModuleInClassId on and an attribute Namespace of N, a DiceExpression reads
        /// N.DiceExpression; with the flag off, no attribute or an empty Namespace, it reads just
        /// DiceExpression.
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
    }
}
