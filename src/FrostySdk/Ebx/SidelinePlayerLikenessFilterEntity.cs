using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //    OBSOLETE: Player Likeness filter for targeted assets. Use Customization Filter Entity instead.
    //

    [GuidAttribute("16cf087b-0dcd-4124-5ff0-306acc689e91")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "FootballGameplay")]
    public class SidelinePlayerLikenessFilterEntity : Entity
    {
        public SidelinePlayerLikenessFilterEntity() : base()
        {
        }
    }
}
