/*
 * ServerVegetationTreeEntity derives from VegetationTreeEntity and adds nothing beyond its
 * metadata, hash and GUID attributes.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "VegetationSim")]
    [HashAttribute(-2106773395)]
    [Guid("3d0e26fb-e438-874a-4f77-a4b681173469")]
    public class ServerVegetationTreeEntity : VegetationTreeEntity
    {
        public ServerVegetationTreeEntity()
        {
        }

    }
}
