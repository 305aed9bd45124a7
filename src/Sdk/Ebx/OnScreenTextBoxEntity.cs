/*
 * Declares an Entity subtype with no members of its own; only its attributes set it apart.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;


namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballPlayerIndicators")]
    [Guid("de0ab890-9052-1652-3797-b28e0598e7ae")]
    [Hash(-592160989)]
    public class OnScreenTextBoxEntity : Entity
    {
    }
}
