/*
 * Declares an empty Component subclass; all it carries is its hash, guid and class metadata
 * attributes.
 */
using System.ComponentModel;
namespace Sdk.Ebx {
    [HashAttribute(-2078902362/* hash */)]
    [GuidAttribute("d4213a50-c30d-f129-7909-a9c902767807"/* guid */)]
    [EbxClassMetaAttribute(49, 4, 0, "EffectBase")]
    public class EffectPointComponent : Component {
    }



}
