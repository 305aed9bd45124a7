/*
 * Adds one PointerRef, SelectedPlayer, to BFSpectatorInputHandlerEntityData, stored exactly as
 * given under FieldIndex 2.
 */
using System;
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [ArrayGuid("c36ce87a-80dc-3a61-5f8a-8565cb473f9e")]
    [Guid("0d51b9f1-8d3f-eede-586b-f44f3a5b974f")]
    public class BFSpectatorDepthOfFieldInputHandlerEntityData : BFSpectatorInputHandlerEntityData
    {
        protected PointerRef _SelectedPlayer;
        
        [FieldIndex(2), EbxFieldMeta(50, 16u, null, false, 0)]
        public PointerRef SelectedPlayer { get => _SelectedPlayer; set => _SelectedPlayer = value; }
    }
}
