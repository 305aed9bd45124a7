/*
 * Defines an Asset holding one PointerRef, PlayerView, whose field metadata names PlayerViewData
 * as the referenced type.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "GameplaySim")]
    [Guid("1edf51f2-db04-11b4-f42d-861f1bfff30d")]
    [Hash(-307892744)]
    public class PlayerData : Asset
    {
        [Hash(1100647279), EbxFieldMeta(49, 32, typeof(PlayerViewData), false, 0), FieldIndex(1)]
        public PointerRef PlayerView { get => _PlayerView; set => _PlayerView = value; }
        protected PointerRef _PlayerView;
    }
}
