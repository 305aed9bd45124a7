/*
 * Declares an Entity subtype with only attributes and an empty constructor, adding no data or
 * behavior.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 4, 0, "TormetroRendering")]
    [GuidAttribute("fccbd417-faeb-8ca2-3870-8e7b30e023f6")]
    [HashAttribute(-530887639)]
    public class TormetroPlayerQueryEntity : Entity
    {
        public TormetroPlayerQueryEntity() 
        {
        }
    }
}
