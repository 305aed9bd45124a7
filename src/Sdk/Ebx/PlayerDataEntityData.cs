/*
 * Stores entity settings that name a formation and a team by integer id, plus an
 * UpdateOnPropertyChange flag, as plain get/set properties on an EntityData subclass.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "TormetroDatabaseShared")]
    [Guid("9137e55d-f8a3-a24d-bcf2-a9a268ab030c")]
    [Hash(-7232755)]
    public class PlayerDataEntityData : EntityData
    {
        [Hash(-972591894), EbxFieldMeta(16627, 32, null, false, 0), FieldIndex(1)]
        public Int32 FormationDbId { get => _FormationDbId; set => _FormationDbId = value; }
        /// <summary>
        /// TeamDbId here is a plain Int32, whereas PlayerBasicData types its TeamDbId as DatabaseId
        /// under the same Hash value.
        /// </summary>
        [Hash(360767462), EbxFieldMeta(16627, 36, null, false, 0), FieldIndex(2)]
        public Int32 TeamDbId { get => _TeamDbId; set => _TeamDbId = value; }
        [Hash(-2047762138), EbxFieldMeta(16547, 40, null, false, 0), FieldIndex(3)]
        public Boolean UpdateOnPropertyChange { get => _UpdateOnPropertyChange; set => _UpdateOnPropertyChange = value; }
        protected int _FormationDbId;
        protected int _TeamDbId;
        protected bool _UpdateOnPropertyChange;
    }
}
