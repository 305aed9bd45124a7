/*
 * Stores one float, FadeOutTime, for the LoadingScreenControlEntityData Ebx class over EntityData;
 * it starts at zero and is read or written as set.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50u, 4, 16, "WSShared")]
    [GuidAttribute("d7fa3f46-878a-034c-c769-cdd421293f0a")]
    public class LoadingScreenControlEntityData : EntityData
    {
        protected float _FadeOutTime;

        [FieldIndexAttribute(1)]
        [EbxFieldMetaAttribute(24886, 12u, null, false, 0)]
        public float FadeOutTime
        {
            get
            {
                return _FadeOutTime;
            }
            set
            {
                _FadeOutTime = value;
            }
        }
    }
}
