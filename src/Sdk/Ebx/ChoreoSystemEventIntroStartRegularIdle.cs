/*
 * Declares a message type derived from GamePlay_MessageBase that has no fields, so only its type
 * tells it apart.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [Hash(-750742504)]
    [EbxClassMeta(48, 8, 16, "TormetroGameplayToolsShared")]
    [Guid("558d458a-9758-7529-6e1b-eee6ea9ab5a9")]
    [TypeInfoGuid("75299758-1b6e-e6ee-ea9a-b5a9a111fc41")]
    public class ChoreoSystemEventIntroStartRegularIdle : GamePlay_MessageBase
    {
    }
}
