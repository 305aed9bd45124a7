/*
 * Holds cloth aerodynamics settings, as three floats and one flag, each behind a property that
 * reads and writes its own backing field with no checks. FieldIndex, not declaration order, sets
 * their order: LiftToDragRatio is 0, while ClothArealDensity, declared first, is 3. The __Id
 * property falls back to a type-derived name through GetId when nothing is stored.
 */
using System.CodeDom.Compiler;
using System.Reflection;
using System;
using System.Drawing.Design;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "ClothSim")]
    [Guid("81a49b54-30ac-3e5d-5e34-7a4fe37df1c8")]
    [TypeInfoGuid("3e5d30ac-345e-4f7a-e37d-f1c83450d89d")]
    [Hash(-959765243)]
    public class SimpleClothAerodynamics : DataContainer {
        /// <summary>
        /// An empty value counts as unset, and GetId replaces it with a derived name.
        /// </summary>
        protected CString __id;
        protected float _ClothArealDensity;
        protected float _LiftToDragRatio;
        protected float _MediumDensity;
        protected bool _TwoSided;

        [IsTransient()]
        [DisplayName("Id")]
        [Category("Annotations")]
        [EbxFieldMeta(8310, 8, null, false, 0)]
        [FieldIndex(-2)]
        public CString __Id {
            get {
                return GetId();
            }
            set {
                __id = value;
            }
        }

        [Hash(-1670595217)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(3)]
        public float ClothArealDensity {
            get {
                return _ClothArealDensity;
            }
            set {
                _ClothArealDensity = value;
            }
        }

        [Hash(71292906)]
        [EbxFieldMeta(16691, 28, null, false, 0)]
        [FieldIndex(0)]
        public float LiftToDragRatio {
            get {
                return _LiftToDragRatio;
            }
            set {
                _LiftToDragRatio = value;
            }
        }

        [Hash(-402550141)]
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(2)]
        public float MediumDensity {
            get {
                return _MediumDensity;
            }
            set {
                _MediumDensity = value;
            }
        }

        [Hash(-743532130)]
        [EbxFieldMeta(16547, 36, null, false, 0)]
        [FieldIndex(1)]
        public bool TwoSided {
            get {
                return _TwoSided;
            }
            set {
                _TwoSided = value;
            }
        }

        /// <summary>
        /// Example: with an empty __id and DisplayModuleInClassId on, this yields
        /// "ClothSim.SimpleClothAerodynamics". Otherwise, or when the attribute is missing or its
        /// namespace is empty, it yields the runtime type name.
        /// </summary>
        protected virtual CString GetId() {
            if (__id == "")
            {
                if (GlobalAttributes.DisplayModuleInClassId)
                {
                    var metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
                    if (metaAttr != null && metaAttr.Namespace != "")
                        return metaAttr.Namespace + "." + GetType().Name;
                }
                return GetType().Name;
            }
            return __id;
        }
    }
}
