/*
 * Holds alignment settings as a DataContainer: a speed, a stop tolerance and an EntryInputAction,
 * plus a transient annotation Id. The Id getter goes through the virtual GetId, which builds a
 * name from the runtime type when no Id text is stored.
 */
using System;
using System.Reflection;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
    [Guid("9848e353-70c9-7288-7003-e7dcdfad80ef")]
    [Hash(204339485)]
    public class AlignmentData : DataContainer {
        [IsTransient()]
        [Category("Annotations")]
        [DisplayName("Id")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get => GetId();
            // The setter stores the raw value without the fallback, so assigning the empty string
            // brings the generated name back on the next read.
            set => __id = value;
        }
        protected CString __id;
        protected virtual CString GetId() {
            // With no stored Id, the name comes from GetType(), so a subclass reports its own
            // class name. When DisplayModuleInClassId is on and the class attribute has a
            // non-empty namespace, that namespace is prefixed; for example, a namespace Core gives
            // Core.AlignmentData.
            if (__id == "") {
                if (GlobalAttributes.DisplayModuleInClassId) {
                    var moduleAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if ((moduleAttribute != null) && moduleAttribute.Namespace != "") {
                        return moduleAttribute.Namespace + "." + this.GetType().Name;
                    }
                }
                return this.GetType().Name;
            }
            return __id;
        }

        [Hash(-1584036869)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(2)]
        public float Speed {
            get => _Speed;
            set {
                if (_Speed != value) {
                    _Speed = value;
                }
            }
        }
        protected float _Speed;

        [Hash(-603851296)]
        [EbxFieldMeta(16517, 28, null, false, 0)]
        [FieldIndex(0)]
        public EntryInputAction AlignAction {
            get => _AlignAction;
            set {
                _AlignAction = value;
            }
        }
        protected EntryInputAction _AlignAction;

        [Hash(944893089)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(1)]
        public float StopTolerance {
            get => _StopTolerance;
            set {
                if (_StopTolerance != value) {
                    _StopTolerance = value;
                }
            }
        }
        protected float _StopTolerance;
    }
}
