/*
 * Four alpha compression choices numbered 0 to 3. Member names drop the enum's "Type" suffix.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16517, 4, 4, "Render")]
[Guid("3271cb82-7328-08af-9085-6bd4c2b738bb")]
[Hash(657290222)]
public enum AlphaCompressionType
{
    AlphaCompression_Default = 0,
    AlphaCompression_Auto = 1,
    AlphaCompression_Combined = 2,
    AlphaCompression_Separated = 3,
}
