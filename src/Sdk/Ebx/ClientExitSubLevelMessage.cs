/*
 * Memberless message type with no base class. Only its attributes set it apart.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "GameplayClientServer")]
    [Guid("9595e63f-ab8e-063b-8094-a05967b03fd1")]
    [Hash(2046864391)]
    public class ClientExitSubLevelMessage
    {
        public ClientExitSubLevelMessage() {}
    }
}
