/*
 * Describes a material decal library: a name, two single references and three lists. One list
 * holds ZallenixSurfaceTypeIdEncodingPair values, and the other two hold references tagged as
 * ZallenixSurfaceTypePreset and CraniumDecalCategory. The lists start empty, while the single
 * references and the name keep their defaults until set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization.Json;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 40, "SportsZALLENIXCoreShared")]
    [Guid("af35a4bc-3464-bcec-145c-0f3e104197b5"), TypeInfoGuid("bcec3464-5c14-3e0f-1041-97b50ca4b419"), Hash(1637742425)]
    public class CraniumMaterialDecalLibrary : DataContainerPolicyAsset
    { 
        /// <summary>
        /// Holds the pair values inline, whereas SurfaceTypes and Categories hold only PointerRef
        /// entries.
        /// </summary>
        protected List<ZallenixSurfaceTypeIdEncodingPair> _IdsToEncodings = new List<ZallenixSurfaceTypeIdEncodingPair>();
        protected PointerRef _AlaskaCompositorConfig;
        protected PointerRef _DecalLibraryId;
        protected CString _MaterialName;
        protected List<PointerRef> _SurfaceTypes = new List<PointerRef>();
        protected List<PointerRef> _Categories = new List<PointerRef>();
        [FieldIndex(6), EbxFieldMeta(68, 32, typeof(ZallenixSurfaceTypeIdEncodingPair), true, 32), Hash(-1111688996)]
        public List<ZallenixSurfaceTypeIdEncodingPair> IdsToEncodings { get => _IdsToEncodings; set => _IdsToEncodings = value; }
        [FieldIndex(5), EbxFieldMeta(68, 40, typeof(ZallenixSurfaceTypePreset), true, 49), Hash(-1989701149)]
        public List<PointerRef> SurfaceTypes { get => _SurfaceTypes; set => _SurfaceTypes = value; }
        /// <summary>
        /// The only reference here whose attribute names no type, passing null where the others
        /// pass a typeof.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(49, 48, null, false), Hash(178047349)]
        public PointerRef AlaskaCompositorConfig { get => _AlaskaCompositorConfig; set => _AlaskaCompositorConfig = value; }
        [FieldIndex(1), EbxFieldMeta(49, 56, typeof(CraniumDecalLibraryId), false), Hash(1219273368)]
        public PointerRef DecalLibraryId { get => _DecalLibraryId; set => _DecalLibraryId = value; }
        [FieldIndex(2), EbxFieldMeta(115, 64, null, false), Hash(1461108106)]
        public CString MaterialName { get => _MaterialName; set => _MaterialName = value; }
        [FieldIndex(4), EbxFieldMeta(68, 72, typeof(CraniumDecalCategory), true, 48), Hash(-1752947253)]
        public List<PointerRef> Categories { get => _Categories; set => _Categories = value; }
    }
}
