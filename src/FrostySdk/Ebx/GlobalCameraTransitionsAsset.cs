/*
 * Asset holding one list of pointer references that its metadata types as CameraTransitionData.
 * The list starts empty and is read or replaced through a plain property.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 16, "CamerasShared")]
    [HashAttribute(1718773163)]
    [GuidAttribute("37cc288f-7648-968c-52f7-3e37483ae49a")]
    public class GlobalCameraTransitionsAsset : Asset
    {
        protected List<PointerRef> _Transitions = new List<PointerRef>();

        [EbxFieldMeta(0x0044, 32, typeof(CameraTransitionData), true, 0x0031)]
        [FieldIndex(1)]
        [HashAttribute(-1317084588)]
        public List<PointerRef> Transitions { get => _Transitions; set => _Transitions = value; }

    }
}
