/*
 * Extends SystemSettings with a list of uint sound category values.
 */
using System;
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
    [EbxClassMeta(50, 4, 16, "WSShared")]
    [Guid("d980cb49-e701-5f68-bc95-0b80e3a33e73")]
    public class WSAudioSettings : SystemSettings
    {
        [EbxFieldMeta(72, 12, null, true, 24838)]
        [FieldIndex(1)]
        public List<uint> SoundCategories { get => _SoundCategories; set => _SoundCategories = value; }
        /// <summary>
        /// Starts empty, so readers get a list rather than null until the setter swaps in another
        /// reference.
        /// </summary>
        protected List<uint> _SoundCategories = new List<uint>();
    }
}
