/*
 * Adds no fields or methods to Entity; only its class metadata and GUID attributes set it apart.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("05660003-b38e-6471-7ea7-7dcc66fcf7ab")]
    [ArrayGuid("20472a2c-95ad-e082-fa03-d695e3bee7a4")]
    public class BFUIGotoLinkableStateEntity : Entity
    {

    }
}
