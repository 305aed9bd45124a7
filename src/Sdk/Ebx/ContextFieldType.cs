/*
 * INVALID is -1, so BOOL is 0 and the default value, and VEC_ANGLE is 8.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "AnimationContextDB")]
    [Guid("0bcd78f6-3cc3-1fe4-b3f0-45c6324c0593")]
    [Hash(-659760139)]
    public enum ContextFieldType : int
    {
        ContextFieldType_INVALID = -1,
        ContextFieldType_BOOL,
        ContextFieldType_ENUM,
        ContextFieldType_INT,
        ContextFieldType_BITMAP,
        ContextFieldType_RANGE,
        ContextFieldType_MOD_RANGE,
        ContextFieldType_RANKED_RANGE,
        ContextFieldType_RANKED_MOD_RANGE,
        ContextFieldType_VEC_ANGLE,
        /// <summary>
        /// NUM is 9, equal to the number of members from BOOL to VEC_ANGLE.
        /// </summary>
        ContextFieldType_NUM
    }
}
