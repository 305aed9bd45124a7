namespace FrostySdk.Ebx;

using FrostySdk.Attributes;

/// <summary>
/// AlphaCompression defines the compression for color vs alpha channels
/// </summary>
[Guid("3271cb82-7328-08af-9085-6bd4c2b738bb"), EbxClassMeta(24709, 1, 4, "Render")]
public enum AlphaCompressionType
{
    /// <summary>
    /// Values are implicit from 0, so Default is 0 and is what an unset field reads as; new members
    /// go at the end to keep stored values stable.
    /// </summary>
    AlphaCompression_Default,
    AlphaCompression_Auto,
    AlphaCompression_Combined,
    AlphaCompression_Separated
}
