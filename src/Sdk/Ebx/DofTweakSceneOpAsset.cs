/*
 * Holds one list of references whose EbxFieldMeta element type is DofTweakerAsset, as a plain data
 * class derived from SceneOpAsset.
 */
using System;
using System.Collections.Generic;


#pragma warning disable CS0108, CS1591 // Disable warning: member hides inherited member; missing XML comment for publicly visible type or member (allow undocumented)
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x20, "AnimationTORMETRO")]
    [Guid("d69b61d9-3d48-b256-46b9-bc6abea49b8a")]
    [TypeInfoGuid("b2563d48-b946-6abc-bea4-9b8a9aacad3d")]
    [Hash(2113121172)]
    public class DofTweakSceneOpAsset : SceneOpAsset
    {
        /// <summary>
        /// Starts as an empty list; the setter swaps in whatever list it is given, null included,
        /// and checks no element types.
        /// </summary>
        protected List<PointerRef> _TweakerItems = new List<PointerRef>();
        [Hash(1873813517)]
        [EbxFieldMeta(0x44, 0x30, typeof(DofTweakerAsset), true, 0x30)]
        [FieldIndex(2)]
        public List<PointerRef> TweakerItems { get { return _TweakerItems; } set { _TweakerItems = value; } }
    }
}
#pragma warning restore CS0108, CS1591
