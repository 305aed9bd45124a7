/*
 * Holds one editable list of map rotation configs on top of the inherited system settings, exposed
 * through a property that hands out and replaces the backing list directly.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("35bdc60b-17d0-37c2-dd2e-668c0517a6c5"), ArrayGuid("85355c79-73f6-c02d-4355-84850c7b5ccd"), EbxClassMeta(53, 4, 16, "CasablancaShared")]
    public class RSPSettings : SystemSettings
    {
        /// <summary>
        /// Starts empty; the setter stores whatever reference it gets, null included, without
        /// copying.
        /// </summary>
        protected List<MapRotationConfig> _MapRotations = new List<MapRotationConfig>();
        [FieldIndex(1), EbxFieldMeta(72, 12U, typeof(MapRotationConfig), true, 41)]
        public List<MapRotationConfig> MapRotations
        {
            get
            {
                return this._MapRotations;
            }
            set
            {
                this._MapRotations = value;
            }
        }
    }
}
