/*
 * Holds the configuration of an EntityData subtype: a list of field hash records, a data group
 * string, a type reference and four independent bool flags. Each value sits in a protected field
 * behind a get/set property that stores whatever it is given. The FieldIndex values run from 1 to
 * 7 out of declaration order. FieldHashes is declared first but has the highest index.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "DataSetProviderShared")]
    [Guid("37bc69ce-f57a-39fe-8d5b-486d89bb13c4"), TypeInfoGuid("39fef57a-5b8d-6d48-89bb-13c4e3f3def8"), Hash(-2132434905)]
    public class DataSetProviderData : EntityData
    {
        /// <summary>
        /// _FieldHashes and _DataType start as new objects. _DataGroup keeps its default value, so
        /// code that reads DataGroup on a fresh instance must handle that default.
        /// </summary>
        protected System.Collections.Generic.List<DataEntityFieldHashInfo> _FieldHashes = new System.Collections.Generic.List<DataEntityFieldHashInfo>();
        protected CString _DataGroup;
        protected TypeRef _DataType = new TypeRef();
        /// <summary>
        /// Nothing here ties the four flags to one another, so any of their sixteen combinations
        /// can be stored.
        /// </summary>
        protected bool _CheckIfDataExistsBeforeQuery;
        protected bool _AllowDataToBeUpdated;
        protected bool _WaitForDataToBePopulated;
        protected bool _RemoveDataOnDeinit;

        [Hash(2098697629), EbxFieldMeta(68, 32, typeof(DataEntityFieldHashInfo), true, 16416), FieldIndex(7)]
        public System.Collections.Generic.List<DataEntityFieldHashInfo> FieldHashes {
            get {
                return _FieldHashes;
            }

            // Assigning replaces the list object, so assigning null leaves FieldHashes null rather
            // than empty.
            set {
                _FieldHashes = value;
            }
        }

        [Hash(-279520675), EbxFieldMeta(115, 40, null, false, 0), FieldIndex(1)]
        public CString DataGroup {
            get {
                return _DataGroup;
            }

            set {
                _DataGroup = value;
            }
        }

        [Hash(1671678851), EbxFieldMeta(403, 48, null, false, 0), FieldIndex(6)]
        public TypeRef DataType {
            get {
                return _DataType;
            }

            set {
                _DataType = value;
            }
        }

        /// <summary>
        /// The EbxFieldMeta second arguments 56 to 59 rise by one across the four flags, in
        /// declaration order.
        /// </summary>
        [Hash(-1386523343), EbxFieldMeta(16547, 56, null, false, 0), FieldIndex(4)]
        public bool CheckIfDataExistsBeforeQuery {
            get {
                return _CheckIfDataExistsBeforeQuery;
            }

            set {
                _CheckIfDataExistsBeforeQuery = value;
            }
        }

        [Hash(1768003753), EbxFieldMeta(16547, 57, null, false, 0), FieldIndex(2)]
        public bool AllowDataToBeUpdated {
            get {
                return _AllowDataToBeUpdated;
            }

            set {
                _AllowDataToBeUpdated = value;
            }
        }

        [Hash(-1899247513), EbxFieldMeta(16547, 58, null, false, 0), FieldIndex(3)]
        public bool WaitForDataToBePopulated {
            get {
                return _WaitForDataToBePopulated;
            }

            set {
                _WaitForDataToBePopulated = value;
            }
        }

        [Hash(-896509053), EbxFieldMeta(16547, 59, null, false, 0), FieldIndex(5)]
        public bool RemoveDataOnDeinit {
            get {
                return _RemoveDataOnDeinit;
            }

            set {
                _RemoveDataOnDeinit = value;
            }
        }

    }

}
