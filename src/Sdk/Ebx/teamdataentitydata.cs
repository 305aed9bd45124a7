/*
 * Entity data with two settable values, an integer TeamDbId and an UpdateOnPropertyChange flag,
 * which default to zero and false.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x0031, 8, 24, "TormetroDatabaseShared")]
    [Guid("869ed35b-ab3b-362e-1a24-7e71bfd57cca")]
    [Hash(-999813895)]
    public class TeamDataEntityData : EntityData
    {
        /// <summary>
        /// Carries the same Hash value as TeamDbData.TeamDbId, matching the shared property name.
        /// </summary>
        [Hash(360767462)]
        [EbxFieldMeta(0x40F3, 32, null, false, 0)]
        [FieldIndex(1)]
        public int TeamDbId { get { return _TeamDbId; } set { _TeamDbId = value; } }

        [Hash(-2047762138)]
        [EbxFieldMeta(0x40A3, 36, null, false, 0)]
        [FieldIndex(2)]
        public bool UpdateOnPropertyChange { get { return _UpdateOnPropertyChange; } set { _UpdateOnPropertyChange = value; } }

        protected int _TeamDbId;
        protected bool _UpdateOnPropertyChange;
    }
}
