/*
 * Adds a single blend-mode setting to BFUIElementEntityData for a solid-fill UI element, read and
 * written through a property over a protected field that starts at UIBlendMode's default.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("e0dcba5a-41fe-4e57-5b36-5190188196dd")]
    [EbxClassMeta(53, 16, 288, "CasablancaShared")]
    [Guid("e84f2f42-646c-f58c-bb22-65ade6fcdb46")]
    public class BFUIElementSolidFillEntityData : BFUIElementEntityData
    {
        [EbxFieldMeta(24714, 272u, null, false, 0)]
        [FieldIndex(16)]
        public UIBlendMode BlendMode
        {
            get
            {
                return _BlendMode;
            }
            set
            {
                _BlendMode = value;
            }
        }

        protected UIBlendMode _BlendMode;
    }
}
