/*
 * Extends EntityData with an integer stadium database id and an update flag. Both are plain
 * properties over protected fields, stored without checks.
 */
using System;
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 24, "TormetroDatabaseShared")]
    [Guid("45af8269-5d6f-1dbf-4802-ce72d4eebe4f")]
    [Hash(-481553647)]
    public class StadiumDataEntityData : EntityData {
        /// <summary>
        /// Same Hash value as the StadiumDbId property of StadiumDbData.
        /// </summary>
        [Hash(85458146)]
        [EbxFieldMeta(16627, 32, null, false)]
        [FieldIndex(1)]
        public int StadiumDbId {
            get {
                return _StadiumDbId;
            }
            set {
                _StadiumDbId = value;
            }
        }
        [Hash(-2047762138)]
        [EbxFieldMeta(16547, 36, null, false)]
        [FieldIndex(2)]
        public bool UpdateOnPropertyChange {
            get {
                return _UpdateOnPropertyChange;
            }
            set {
                _UpdateOnPropertyChange = value;
            }
        }
        protected int _StadiumDbId;
        protected bool _UpdateOnPropertyChange;
    }
}
