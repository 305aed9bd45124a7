/*
 * Defines a message with one integer, AvatarGender, which wraps a protected backing field placed
 * at offset 0x20 by its EbxFieldMeta.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x18, "TORMETROGameModesShared")]
    [Guid("e80926a8-df6d-1c10-16d2-269808614c6d")]
    [Hash(225830677)]
    public class FTUEArchetypeIntroUpdateMessage : Sdk.Ebx.MessageCenter_MessageBase
    {
        [FieldIndex(1)]
        [Hash(-519214953)]
        [EbxFieldMeta(0x40F3,0x20,null,false,0)]
        public int AvatarGender {get=>_AvatarGender;set { _AvatarGender = value;}}
        protected int _AvatarGender;
    }
}
