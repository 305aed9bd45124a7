/*
 * Names two color spaces for local exposure, ICtCp with value 0 and LogYCbCr with value 1.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Render")]
    [Guid("4d4a09be-c330-55a4-3274-d9f22a36416e")]
    [Hash(-1449467375)]
    public enum LocalExposureColorSpace
    {
        LocalExposureColorSpace_ICtCp = 0,
        LocalExposureColorSpace_LogYCbCr = 1,
    }
}
