/*
 * Derives from RimeElement and adds nothing beyond a parameterless constructor and its attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
    [GuidAttribute("62840250-8f18-4f1d-aef4-e4141b80d444")]
    [HashAttribute(-1438299209)]
    public class RimeMovieElement: RimeElement {
        public RimeMovieElement() { }
    }
}
