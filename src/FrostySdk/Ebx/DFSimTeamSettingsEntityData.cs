/*
 * Holds a realm, a team id and a maximum ship count for a team settings entity. Each is a property
 * that reads or writes its own protected field with no checks, and attributes attach identifiers
 * and a per-field index to each.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [Guid("f1b79a42-21e8-b71e-dff3-204785ea942d")]
    [EbxClassMeta(50, 8, 24, "Casablanca")]
    [ArrayGuid("bf32b72a-8143-7bf5-6b85-5babcbb31bca")]
    public class DFSimTeamSettingsEntityData : EntityData
    {
        public DFSimTeamSettingsEntityData()
        {
        }

        #region -- Properties --

        [EbxFieldMeta(24714, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [EbxFieldMeta(24714, 16, null, false, 0)]
        [FieldIndex(2)]
        public TeamId TeamId
        {
            get => _TeamId;
            set => _TeamId = value;
        }

        [EbxFieldMeta(24822, 20, null, false, 0)]
        [FieldIndex(3)]
        public Int32 MaxShips
        {
            get => _MaxShips;
            set => _MaxShips = value;
        }

        #endregion

        #region -- Fields --

        /// <summary>
        /// These fields start at their type defaults, so MaxShips is zero until its setter runs.
        /// Being protected, they can be written by subclasses without going through the properties.
        /// </summary>
        protected Realm _Realm;
        protected TeamId _TeamId;
        protected Int32 _MaxShips;
        #endregion
    }
}
