/*
 * Base EntityData for the teleport-threshold data classes, adding one Realm field at field index
 * 1. Each derived class in this document adds Value at index 2 and Threshold at index 3.
 */
using System.Numerics;
namespace Sdk.Ebx
{
    [GuidAttribute("39c5108a-4f96-873b-bf21-9b64b0dcca23")]
    [HashAttribute(-793538430)]
    [EbxClassMetaAttribute(49, 8, 24, "Entity")]
    public class TeleportThresholdBaseEntityData : EntityData
    {
        protected Realm _Realm;

        [HashAttribute(1006414986)]
        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(16517, 32U, null, false)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }

            set
            {
                _Realm = value;
            }
        }
    }
}
