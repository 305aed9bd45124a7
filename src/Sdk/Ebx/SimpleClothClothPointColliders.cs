/*
 * Holds one float and one flag for cloth point colliders, each a direct pass-through to its
 * backing field, plus an __Id that GetId derives from the type when no identifier is stored; here
 * FieldIndex follows the declaration order.
 */
using System.CodeDom.Compiler;
using System.Reflection;
using System;
using System.Drawing.Design;
using Sdk.Ebx;

namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 16, "ClothSim")]
    [Guid("198a8b57-abd0-f0cf-b365-47f272f3afa7")]
    [TypeInfoGuid("f0cfabd0-65b3-f247-72f3-afa703ce0e95")]
    [Hash(1068841873)]
    public class SimpleClothClothPointColliders : DataContainer {
        /// <summary>
        /// Empty means unset; GetId then builds the identifier from the type instead.
        /// </summary>
        protected CString __id;
        protected float _ClothPointRadiusSpring;
        protected bool _UsePointRadiiForPenetration;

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

        [Hash(-1866306599)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        [FieldIndex(0)]
        public float ClothPointRadiusSpring {
            get {
                return _ClothPointRadiusSpring;
            }
            set {
                _ClothPointRadiusSpring = value;
            }
        }

        [Hash(946881855)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(1)]
        public bool UsePointRadiiForPenetration {
            get {
                return _UsePointRadiiForPenetration;
            }
            set {
                _UsePointRadiiForPenetration = value;
            }
        }

        /// <summary>
        /// Example: with an empty __id and DisplayModuleInClassId on, this yields
        /// "ClothSim.SimpleClothClothPointColliders". Otherwise it yields the runtime type name. A
        /// stored non-empty identifier always wins.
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
