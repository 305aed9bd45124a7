/*
 * Declares an ObjectBlueprintTemplate subclass that adds no members, only fixed Guid, Hash and
 * EbxClassMeta attributes.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "Swarm")]
	[Guid("b11e8417-c423-8fed-f744-b9db6c1be481")]
	[Hash(-1384847859)]
    public class BaseCrowdSubregionBlueprintTemplate : ObjectBlueprintTemplate
	{
        public BaseCrowdSubregionBlueprintTemplate() { }
	}
}
