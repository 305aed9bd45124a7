/*
 * Extends IgniteAudioServicesData with a list of pointer references, GlobalEventSystems, whose
 * field metadata names BoxOfficeEventSystemDescription as the referenced type.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "IgniteAudioShared")]
    [TypeInfoGuid("5f6494b7-3442-c082-2228-fbe8161aa754")]
    [Guid("e1672bf1-94b7-5f64-4234-82c02228fbe8")]
    public class IgniteAudioServicesEntityData : IgniteAudioServicesData
    {
        [EbxFieldMeta(68, 40, typeof(BoxOfficeEventSystemDescription), true, 49)]
        [Hash(66098749)]
        [FieldIndex(2)]
        public List<PointerRef> GlobalEventSystems
        {
            get
            {
                return this._GlobalEventSystems;
            }
            set
            {
                this._GlobalEventSystems = value;
            }
        }

        /// <summary>
        /// Starts as an empty list so reads get a list, but the setter assigns without checks, so
        /// null can replace it.
        /// </summary>
        protected List<PointerRef> _GlobalEventSystems = new List<PointerRef>();
    }
}
