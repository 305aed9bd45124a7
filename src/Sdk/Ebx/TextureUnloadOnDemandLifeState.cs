/*
 * Life states for on-demand texture unloading: Unloaded is 0, Loaded 1 and Unregistered 2.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "RenderBase")]
[Guid("3ef31ead-a256-53a0-8e56-d36f028e596b")]
[Hash(270805166)]
public enum TextureUnloadOnDemandLifeState
{
	TextureUnloadOnDemand_Unloaded,
	TextureUnloadOnDemand_Loaded,
	TextureUnloadOnDemand_Unregistered,
}
