/*
 * Defines a message with two boolean flags, IsInFUT and ForceRefresh, stored in adjacent bytes at
 * offsets 0x20 and 0x21.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x18, "TormetroUltimateTeamShared")]
    [Guid("facf4165-2981-edf8-307a-8a710670d419")]
    [Hash(1902944150)]
    public class FUTClubItemsPreviewActivityEvent : Sdk.Ebx.MessageCenter_MessageBase
    {
        [Hash(442138761)]
        [FieldIndex(1)]
        [EbxFieldMeta(0x40A3,0x20,null,false,0)]
        public bool IsInFUT {get=>_IsInFUT;set { _IsInFUT = value;}}
        protected bool _IsInFUT;
        
        /// <summary>
        /// Like IsInFUT, this flag stays false until assigned, as any unset bool field does.
        /// </summary>
        [Hash(-492324158)]
        [FieldIndex(2)]
        [EbxFieldMeta(0x40A3,0x21,null,false,0)]
        public bool ForceRefresh {get=>_ForceRefresh;set { _ForceRefresh = value;}}
        protected bool _ForceRefresh;
    }
}
