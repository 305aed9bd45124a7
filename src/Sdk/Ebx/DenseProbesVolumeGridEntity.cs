/*
 * Adds no fields or logic to Entity; only its attributes set it apart.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49,4,0,"WorldSim")]
    [GuidAttribute("4bbb8a26-43f8-fbd4-2c35-e50a9a978520")]
    [HashAttribute(378323170)]
    public class DenseProbesVolumeGridEntity : Entity
    {
    }
}
