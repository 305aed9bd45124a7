/*
 * Declares a class with no fields, only metadata attributes and an empty no-argument constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 4, 0, "Swarm")]
    [GuidAttribute("83a7d72c-fdb7-9e44-f7f9-81091a87b7dc")]
    [HashAttribute(544229003)]
    public class CrowdValronoHandle
    {
   
        public CrowdValronoHandle()
        {
        }
    }
}
