/*
 * Extends EntityData with two hash lists, a type reference, a realm and a read-on-init flag. Each
 * property hands out or replaces its backing object directly, so changes made to a returned list
 * are changes to this instance's data.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 40, "Entity")]
    [GuidAttribute("1a33ec75-0d00-1855-6b12-cf1cd4f3c69c")]
    [HashAttribute(1168295953)]
    public class ProxyShapeEntityData : EntityData
    {

        /// <summary>
        /// In declaration order the field indices are 5, 4, 3, 1 and 2, so file position and index
        /// disagree. The setter accepts any list, null included, and replaces the empty list
        /// created at construction.
        /// </summary>
        [HashAttribute(-429161776)]
        [FieldIndexAttribute(5)]
        [EbxFieldMetaAttribute(68, 32u, null, true, 16643)]
        public System.Collections.Generic.List<uint> TransformPropertyHashes {
            get {
                return this._TransformPropertyHashes;
            }
            set {
                this._TransformPropertyHashes = value;
            }
        }

        [HashAttribute(2098697629)]
        [FieldIndexAttribute(4)]
        [EbxFieldMetaAttribute(68, 40u, typeof(DataEntityFieldHashInfo), true, 16416)]
        public System.Collections.Generic.List<DataEntityFieldHashInfo> FieldHashes {
            get {
                return this._FieldHashes;
            }
            set {
                this._FieldHashes = value;
            }
        }

        [HashAttribute(1671678851)]
        [FieldIndexAttribute(3)]
        [EbxFieldMetaAttribute(403, 48u, null, false, 0)]
        public TypeRef DataType {
            get {
                return this._DataType;
            }
            set {
                this._DataType = value;
            }
        }

        [HashAttribute(1006414986)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16517, 56u, null, false, 0)]
        public Realm Realm {
            get {
                return this._Realm;
            }
            set {
                this._Realm = value;
            }
        }

        [HashAttribute(1527985940)]
        [FieldIndexAttribute(2)]
        [EbxFieldMetaAttribute(16547, 60u, null, false, 0)]
        public bool ReadShapeOnInit {
            get {
                return this._ReadShapeOnInit;
            }
            set {
                this._ReadShapeOnInit = value;
            }
        }

        /// <summary>
        /// Both lists start empty rather than null, and DataType starts as a new TypeRef, so a
        /// fresh instance can be read and appended to without any prior assignment. Realm starts at
        /// its zero value and ReadShapeOnInit at false.
        /// </summary>
        protected System.Collections.Generic.List<uint> _TransformPropertyHashes = new System.Collections.Generic.List<uint>();

        protected System.Collections.Generic.List<DataEntityFieldHashInfo> _FieldHashes = new System.Collections.Generic.List<DataEntityFieldHashInfo>();

        protected TypeRef _DataType = new TypeRef();

        protected Realm _Realm;

        protected bool _ReadShapeOnInit;
    }
}
