using System.Linq;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    //
    //             When you place an entity of this type in a level, it will create
    //             a component which will apply blur to any surface
    //             when that surface can be reached by casting a ray
    //             from the center of the component.
    //             Simple blur component
    //         
    //

    [GuidAttribute("2533346d-6d25-44fc-3b0d-5a6eed81154d")]
    [EbxClassMetaAttribute(0x31, 0x04, 0x0, "RalreLinCommonShared")]
    public class SimpleBlurComponent : Component
    {
        public SimpleBlurComponent() : base()
        {
        }
    }
}
