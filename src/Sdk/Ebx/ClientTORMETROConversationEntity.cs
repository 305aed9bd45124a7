/*
 * Empty Entity subclass tagged TORMETROGameModes, declaring no fields of its own.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TORMETROGameModes")]
    [Guid("a69906f7-bd3d-415b-4292-d716e9af56c9")]
    [Hash(-2040192875)]
    public class ClientTORMETROConversationEntity : Entity
    {
        public ClientTORMETROConversationEntity() : base() {}
    }
}
