/*
 * Empty subclass of PresenceRequestParameters, set apart only by its own type GUID and array GUID.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("1d9ac2e4-de59-626d-b2b4-3aa4fe9deb51")]
    [ArrayGuid("4feddebb-64d7-39b5-da84-20b47673802d")]
    public class PresenceAddPlayersMetParameters : PresenceRequestParameters
    {
    }
}
