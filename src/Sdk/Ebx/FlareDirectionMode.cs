/*
 * Two flare direction modes: Entity at 0, which an unset field holds, and Sun at 1.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "WorldBase")]
    [GuidAttribute("06bb5bf8-fc4c-9721-1431-0131340f9e9b")]
    [TypeInfoGuidAttribute("9721fc4c-3114-3101-340f-9e9bb148a870")]
    [HashAttribute(-1004316579)]
    public enum FlareDirectionMode {
        FlareDirectionMode_Entity = 0,
        FlareDirectionMode_Sun = 1,
    }
}
