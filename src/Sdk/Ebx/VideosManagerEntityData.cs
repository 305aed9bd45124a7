/*
 * Entity data that adds a single Guid, VideoId, to EntityData, exposed as a plain property over a
 * protected field.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 32, "Opticks")]
    [GuidAttribute("37fc610d-abc0-a606-425d-0fbf5a24177d")]
    [HashAttribute(45476287)]
    public class VideosManagerEntityData : EntityData
    {
        [HashAttribute(-1421278949)]
        [EbxFieldMetaAttribute(24915, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Guid VideoId
        {
            get
            {
                return _VideoId;
            }

            set
            {
                _VideoId = value;
            }
        }

        /// <summary>
        /// Remains Guid.Empty until VideoId is assigned.
        /// </summary>
        protected Guid _VideoId;
    }
}
