/*
 * Declares ServerVegetationEntity as a VegetationEntity subclass labelled "VegetationSim", with no
 * fields and an empty constructor.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "VegetationSim")]
    [HashAttribute(-1595631283)]
    [Guid("400f0631-2e34-f9b3-5ded-9f1877260951")]
    public class ServerVegetationEntity : VegetationEntity
    {
        public ServerVegetationEntity()
        {
        }

    }
}
