/*
 * Selects the context a cinematic is rendered in.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(24704, 8, 4, "TormetroCinematicManagerShared")]
[Guid("e6d1cdf9-fb0c-2698-81ac-a27a8ecabeaa")]
[TypeInfoGuid("2698fb0c-ac81-7aa2-8eca-beaa76454675")]
[Hash(-1281056480)]
public enum FCCinematicRenderContext {
    /// <summary>
    /// None (0) is the zero value and is kept apart from Default (1), so an unset field does not
    /// pick the default context.
    /// </summary>
    FCCinematicRenderContext_None = 0,
    FCCinematicRenderContext_Default = 1,
    FCCinematicRenderContext_LineUp = 2,
    FCCinematicRenderContext_Tunnel = 3,
}

}
