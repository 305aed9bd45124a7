/*
 * Declares an Entity subclass with no fields of its own, carrying only class metadata attributes.
 */
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 4, 0, "TORMETROGameModes")]
    [GuidAttribute("e52ffec1-3104-fe38-0070-0c2e4d47db27")]
    [HashAttribute(1493887125)]
    public class HSVtoRGBEntity : Entity {
        public HSVtoRGBEntity()
        {
        }
    }
}
