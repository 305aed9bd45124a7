/*
 * Holds the configuration of a query entity: a list of field connection records, a pointer that
 * the attribute types as DataContainer, a Realm, an array index and a send flag. All five are
 * plain get/set properties. Nothing checks one value against another, for example the index
 * against any list length.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "Entity")]
    [Guid("4bab8e76-42ac-e0a0-b319-a87d5c702a07"), TypeInfoGuid("e0a042ac-19b3-7da8-5c70-2a07eb84d02b"), Hash(-1037928325)]
    public class DataSourceQueryEntityData : EntityData
    {
        /// <summary>
        /// Starts empty. Each element compares by its three hash values, so List.Contains and
        /// IndexOf find an equal record even when it is a different instance.
        /// </summary>
        protected System.Collections.Generic.List<DataSourceQueryFieldConnectionInfo> _Connections = new System.Collections.Generic.List<DataSourceQueryFieldConnectionInfo>();
        /// <summary>
        /// Not initialized here, so it keeps its default value until assigned.
        /// </summary>
        protected PointerRef _InData;
        protected Realm _Realm;
        protected int _ArrayIndex;
        protected bool _AlwaysSend;

        [Hash(-1471213593), EbxFieldMeta(68, 32, typeof(DataSourceQueryFieldConnectionInfo), true, 16416), FieldIndex(5)]
        public System.Collections.Generic.List<DataSourceQueryFieldConnectionInfo> Connections {
            get {
                return _Connections;
            }

            set {
                _Connections = value;
            }
        }

        [Hash(1854934372), EbxFieldMeta(49, 40, typeof(DataContainer), false, 0), FieldIndex(2)]
        public PointerRef InData {
            get {
                return _InData;
            }

            set {
                _InData = value;
            }
        }

        [Hash(1006414986), EbxFieldMeta(16517, 48, null, false, 0), FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }

            set {
                _Realm = value;
            }
        }

        /// <summary>
        /// Signed, and stored as given, including negative values.
        /// </summary>
        [Hash(537544809), EbxFieldMeta(16627, 52, null, false, 0), FieldIndex(3)]
        public int ArrayIndex {
            get {
                return _ArrayIndex;
            }

            set {
                _ArrayIndex = value;
            }
        }

        [Hash(357530855), EbxFieldMeta(16547, 56, null, false, 0), FieldIndex(4)]
        public bool AlwaysSend {
            get {
                return _AlwaysSend;
            }

            set {
                _AlwaysSend = value;
            }
        }

    }

}
