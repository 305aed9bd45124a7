/*
 * Declares a GameComponentEntityData subclass that adds no members, only fixed Guid, Hash and
 * EbxClassMeta attributes.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 16, 112, "Swarm")]
	[Guid("9b28cae6-6a07-64e9-bf06-db1b75068c6f")]
	[Hash(1577843968)]
    public class BaseCrowdSubregionEntityData : GameComponentEntityData
	{
        public BaseCrowdSubregionEntityData() { }
	}
}
