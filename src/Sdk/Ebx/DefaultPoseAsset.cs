/*
 * Holds eight independent lists on top of AntAsset: Int32, Single, Vec3 and Vec4 values, each
 * followed by a UInt32 list. Every property reads or replaces its protected backing list with no
 * checks, and each list starts empty. No code here keeps a values list and the UInt32 list after
 * it the same length or in step, so adding to one without the other goes unnoticed by this class.
 */
namespace Sdk.Ebx {
    ///<summary>
    /// _Class: DefaultPoseAsset
    /// _Guid: c48a5717-ce39-6dd7-7da2-c18beea247b9
    /// _Type: class
    ///</summary>
    [EbxClassMetaAttribute(48, 8, 48, "Skeleton")]
    [GuidAttribute("c48a5717-ce39-6dd7-7da2-c18beea247b9")]
    [TypeInfoGuidAttribute("6dd7ce39-a27d-8bc1-eea2-47b99517be18")]
    [HashAttribute(1734679845)]
    public class DefaultPoseAsset: AntAsset {
        /// <summary>
        /// The second EbxFieldMetaAttribute argument rises by 8 per list, from 40 through 96, in
        /// the same order as FieldIndexAttribute 1 through 8. The classes above don't keep that
        /// agreement.
        /// </summary>
        [HashAttribute(-1179286389)]
        [EbxFieldMetaAttribute(68, 40, null, true, 16627)]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<System.Int32> IntValues  {
            get {
                return _IntValues;
            }
            set {
                _IntValues = value;
            }
        }

        /// <summary>
        /// Getters return the stored list itself, so calling Add on the list IntDofIds returns
        /// changes the asset. A setter takes the caller's list by reference, not by copy.
        /// </summary>
        [HashAttribute(611277580)]
        [EbxFieldMetaAttribute(68, 48, null, true, 16643)]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<System.UInt32> IntDofIds  {
            get {
                return _IntDofIds;
            }
            set {
                _IntDofIds = value;
            }
        }

        [HashAttribute(774281457)]
        [EbxFieldMetaAttribute(68, 56, null, true, 16691)]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<System.Single> FloatValues  {
            get {
                return _FloatValues;
            }
            set {
                _FloatValues = value;
            }
        }

        [HashAttribute(-2109847914)]
        [EbxFieldMetaAttribute(68, 64, null, true, 16643)]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<System.UInt32> FloatDofIds  {
            get {
                return _FloatDofIds;
            }
            set {
                _FloatDofIds = value;
            }
        }

        /// <summary>
        /// The Vec3 and Vec4 lists are the only ones here whose metadata names an element type with
        /// typeof; the primitive lists pass null in that place.
        /// </summary>
        [HashAttribute(-994474416)]
        [EbxFieldMetaAttribute(68, 72, typeof(global::Sdk.Ebx.Vec3), true, 26656)]
        [FieldIndexAttribute(5)]
        public System.Collections.Generic.List<global::Sdk.Ebx.Vec3> Vector3Values  {
            get {
                return _Vector3Values;
            }
            set {
                _Vector3Values = value;
            }
        }

        [HashAttribute(-1212567858)]
        [EbxFieldMetaAttribute(68, 80, null, true, 16643)]
        [FieldIndexAttribute(6)]
        public System.Collections.Generic.List<System.UInt32> Vector3DofIds  {
            get {
                return _Vector3DofIds;
            }
            set {
                _Vector3DofIds = value;
            }
        }

        [HashAttribute(692663135)]
        [EbxFieldMetaAttribute(68, 88, typeof(global::Sdk.Ebx.Vec4), true, 26656)]
        [FieldIndexAttribute(7)]
        public System.Collections.Generic.List<global::Sdk.Ebx.Vec4> Vector4Values  {
            get {
                return _Vector4Values;
            }
            set {
                _Vector4Values = value;
            }
        }

        [HashAttribute(468306992)]
        [EbxFieldMetaAttribute(68, 96, null, true, 16643)]
        [FieldIndexAttribute(8)]
        public System.Collections.Generic.List<System.UInt32> Vector4DofIds  {
            get {
                return _Vector4DofIds;
            }
            set {
                _Vector4DofIds = value;
            }
        }

        /// <summary>
        /// Each backing list is created per instance, so two objects share a list only if a setter
        /// assigns the same reference to both.
        /// </summary>
        protected System.Collections.Generic.List<System.Int32> _IntValues = new System.Collections.Generic.List<System.Int32>();
        protected System.Collections.Generic.List<System.UInt32> _IntDofIds = new System.Collections.Generic.List<System.UInt32>();
        protected System.Collections.Generic.List<System.Single> _FloatValues = new System.Collections.Generic.List<System.Single>();
        protected System.Collections.Generic.List<System.UInt32> _FloatDofIds = new System.Collections.Generic.List<System.UInt32>();
        protected System.Collections.Generic.List<global::Sdk.Ebx.Vec3> _Vector3Values = new System.Collections.Generic.List<global::Sdk.Ebx.Vec3>();
        protected System.Collections.Generic.List<System.UInt32> _Vector3DofIds = new System.Collections.Generic.List<System.UInt32>();
        protected System.Collections.Generic.List<global::Sdk.Ebx.Vec4> _Vector4Values = new System.Collections.Generic.List<global::Sdk.Ebx.Vec4>();
        protected System.Collections.Generic.List<System.UInt32> _Vector4DofIds = new System.Collections.Generic.List<System.UInt32>();
    }
}
