/*
 * The root of the timeline track chain, holding only an instance guid that every derived track
 * type inherits.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [GuidAttribute("f0086cfe-9a1a-362b-b2a3-6d997244fc73")]
    [EbxClassMetaAttribute(49, 4, 0, "Timeline")]
    public class TimelineTrack
    {
        protected AssetClassGuid __Guid;

        [FieldIndex(-1), IsReadOnly, IsTransient]
        [Category("Annotations"), DisplayName("Guid")]
        [EbxFieldMetaAttribute(24918, 1u, null, false, 0)]
        public AssetClassGuid __InstanceGuid { get { return __Guid; } }

        public AssetClassGuid GetInstanceGuid()
        {
            return __Guid;
        }

        /// <summary>
        /// The only writer of __Guid; the displayed __InstanceGuid property is read-only.
        /// </summary>
        public void SetInstanceGuid(AssetClassGuid newGuid)
        {
            __Guid = newGuid;
        }
    }
}
