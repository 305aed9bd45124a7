/*
 * An asset type holding one float, Brightness, behind a plain property with no range check.
 * AITBBallInitData derives from it.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "TORMETROGameplayTestbedShared")]
    [Guid("322c4213-db1e-2214-6721-c815cbf8e340")]
    [Hash(-1488148114)]
    public class AITBAssetInitData : Asset
    {
        [Hash(1327463181)]
        [EbxFieldMeta(16691, 32u, null, false, 0)]
        [FieldIndex(1)]
        public float Brightness
        {
            get
            {
                return _Brightness;
            }
            set
            {
                _Brightness = value;
            }
        }
        /// <summary>
        /// Protected, so subclasses such as AITBBallInitData can use it directly; it stays 0 until
        /// set.
        /// </summary>
        protected float _Brightness;
    }
}
