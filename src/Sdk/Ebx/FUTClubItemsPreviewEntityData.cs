/*
 * Defines entity data holding a single boolean, EnableStadiumThemeUpdateMessages, at offset 0x20.
 * The property wraps a protected backing field that is false until set.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x18, "TormetroUltimateTeamShared")]
    [Guid("c9f9ae9c-5796-5f82-c4c8-3db3d56de57a")]
    [Hash(1946983736)]
    public class FUTClubItemsPreviewEntityData : Sdk.Ebx.EntityData
    {
        [Hash(-438994034)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x40A3,0x20,null,false,0)]
        public bool EnableStadiumThemeUpdateMessages {get=>_EnableStadiumThemeUpdateMessages;set { _EnableStadiumThemeUpdateMessages = value;}}
        protected bool _EnableStadiumThemeUpdateMessages;
    }
}
