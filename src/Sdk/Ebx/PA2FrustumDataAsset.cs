/*
 * Wraps one PA2FrustumData value in an asset; the field starts as a new instance, so the getter
 * returns that object until the setter replaces it.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 48, "AnimationPA2")]
    [Guid("50edc87e-13c7-4818-41ac-92bc059d76db")]
    [Hash(503486775)]
    public class PA2FrustumDataAsset : AntAsset
    {
        protected PA2FrustumData _FrustumData = new PA2FrustumData();
        [Hash(-1686764196)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        [FieldIndex(1)]
        public PA2FrustumData FrustumData {
            get {
                return _FrustumData;
            }
            set {
                _FrustumData = value;
            }
        }
    }
}
