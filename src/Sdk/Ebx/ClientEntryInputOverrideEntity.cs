/*
 * Empty Ebx entity type deriving from Entity, adding no fields beyond its identifying attributes.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "GameplayClientServer")]
    [Guid("e50e83ae-0b48-920c-4070-5e15620978ac")]
    [Hash(-1839780784)]
    public class ClientEntryInputOverrideEntity : Entity
    {
        public ClientEntryInputOverrideEntity() : base() {}
    }
}
