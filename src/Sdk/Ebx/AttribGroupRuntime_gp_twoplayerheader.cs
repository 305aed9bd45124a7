/*
 * Holds one PointerRef for this group in a protected field behind a plain get/set property,
 * declared with schema type AttribSchema_gp_twoplayerheader_twoplayerheader, FieldIndex 0 and
 * second EbxFieldMeta argument 24, matching the first gp_team property.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
    [Guid("59eac4f9-f01c-8cda-3d56-baa68776e78d")]
    [TypeInfoGuid("8cdaf01c-563d-a6ba-8776-e78d9d0cbca3")]
    [Hash(299500713)]
    public class AttribGroupRuntime_gp_twoplayerheader : AttribGroupRuntime
    {
        protected PointerRef _gp_twoplayerheader_twoplayerheader;
        
        [Hash(1078941073)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_twoplayerheader_twoplayerheader), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_twoplayerheader_twoplayerheader { get => _gp_twoplayerheader_twoplayerheader; set => _gp_twoplayerheader_twoplayerheader = value; }
    }
}
