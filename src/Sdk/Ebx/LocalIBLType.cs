/*
 * Local IBL shapes, Sphere 0 and Box 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("e9f7a588-3a79-8f14-5bc9-c4556cd13a83")]
    [Hash(-1395302526)]
    public enum LocalIBLType
    {
        LocalIBLType_Sphere = 0,
        LocalIBLType_Box = 1,
        /// <summary>
        /// Equals 2, the number of shapes declared above it.
        /// </summary>
        LocalIBLTypeCount = 2,
    }
}
