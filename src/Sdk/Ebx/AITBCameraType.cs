/*
 * Int-backed enum of camera types. It starts with eight general cameras at 0 to 7, then a block of
 * fixed and tracking layout variants from 8 to 59, and ends with the sentinel Num at 60. The
 * values run with no gaps, so Num equals the count of real members and can bound a loop or size an
 * array. Each numbered layout takes four consecutive values in a fixed order: Fixed_Fr, Fixed_Nr,
 * Track_Fr, Track_Nr.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("3d09e073-55c4-9313-093c-0ff85289557f")]
    [HashAttribute(0x72309e35)]
    public enum AITBCameraType : int
    {
        /// <summary>
        /// Gameplay is 0, so it is also the value of an unassigned field.
        /// </summary>
        CameraType_Gameplay = 0,
        CameraType_ThirdPerson = 1,
        CameraType_FreeCam = 2,
        CameraType_OrbitCam = 3,
        CameraType_OrbitCam2 = 4,
        CameraType_GameplayBroadcast = 5,
        CameraType_EAGameCam = 6,
        CameraType_EndToEnd = 7,
        /// <summary>
        /// Each layout block starts at 8 + 4 × block index, and the variant adds 0 to 3. For
        /// example, Small_Portrait_02 is block 2, so its Track_Fr is 8 + 8 + 2 = 18.
        /// </summary>
        CameraType_Kickabout_Small_Landscape_01_Fixed_Fr = 8,
        CameraType_Kickabout_Small_Landscape_01_Fixed_Nr = 9,
        CameraType_Kickabout_Small_Landscape_01_Track_Fr = 10,
        CameraType_Kickabout_Small_Landscape_01_Track_Nr = 11,
        CameraType_Kickabout_Small_Portrait_01_Fixed_Fr = 12,
        CameraType_Kickabout_Small_Portrait_01_Fixed_Nr = 13,
        CameraType_Kickabout_Small_Portrait_01_Track_Fr = 14,
        CameraType_Kickabout_Small_Portrait_01_Track_Nr = 15,
        CameraType_Kickabout_Small_Portrait_02_Fixed_Fr = 16,
        CameraType_Kickabout_Small_Portrait_02_Fixed_Nr = 17,
        CameraType_Kickabout_Small_Portrait_02_Track_Fr = 18,
        CameraType_Kickabout_Small_Portrait_02_Track_Nr = 19,
        CameraType_Kickabout_Small_Portrait_03_Fixed_Fr = 20,
        CameraType_Kickabout_Small_Portrait_03_Fixed_Nr = 21,
        CameraType_Kickabout_Small_Portrait_03_Track_Fr = 22,
        CameraType_Kickabout_Small_Portrait_03_Track_Nr = 23,
        CameraType_Kickabout_Small_Portrait_04_Fixed_Fr = 24,
        CameraType_Kickabout_Small_Portrait_04_Fixed_Nr = 25,
        CameraType_Kickabout_Small_Portrait_04_Track_Fr = 26,
        CameraType_Kickabout_Small_Portrait_04_Track_Nr = 27,
        /// <summary>
        /// Medium layouts start at 28, after four small portrait blocks. No Large tier follows, so
        /// the XLarge blocks come straight after Medium at 52.
        /// </summary>
        CameraType_Kickabout_Medium_Landscape_01_Fixed_Fr = 28,
        CameraType_Kickabout_Medium_Landscape_01_Fixed_Nr = 29,
        CameraType_Kickabout_Medium_Landscape_01_Track_Fr = 30,
        CameraType_Kickabout_Medium_Landscape_01_Track_Nr = 31,
        CameraType_Kickabout_Medium_Landscape_02_Fixed_Fr = 32,
        CameraType_Kickabout_Medium_Landscape_02_Fixed_Nr = 33,
        CameraType_Kickabout_Medium_Landscape_02_Track_Fr = 34,
        CameraType_Kickabout_Medium_Landscape_02_Track_Nr = 35,
        CameraType_Kickabout_Medium_Landscape_03_Fixed_Fr = 36,
        CameraType_Kickabout_Medium_Landscape_03_Fixed_Nr = 37,
        CameraType_Kickabout_Medium_Landscape_03_Track_Fr = 38,
        CameraType_Kickabout_Medium_Landscape_03_Track_Nr = 39,
        CameraType_Kickabout_Medium_Landscape_04_Fixed_Fr = 40,
        CameraType_Kickabout_Medium_Landscape_04_Fixed_Nr = 41,
        CameraType_Kickabout_Medium_Landscape_04_Track_Fr = 42,
        CameraType_Kickabout_Medium_Landscape_04_Track_Nr = 43,
        CameraType_Kickabout_Medium_Portrait_01_Fixed_Fr = 44,
        CameraType_Kickabout_Medium_Portrait_01_Fixed_Nr = 45,
        CameraType_Kickabout_Medium_Portrait_01_Track_Fr = 46,
        CameraType_Kickabout_Medium_Portrait_01_Track_Nr = 47,
        CameraType_Kickabout_Medium_Portrait_02_Fixed_Fr = 48,
        CameraType_Kickabout_Medium_Portrait_02_Fixed_Nr = 49,
        CameraType_Kickabout_Medium_Portrait_02_Track_Fr = 50,
        CameraType_Kickabout_Medium_Portrait_02_Track_Nr = 51,
        CameraType_Kickabout_XLarge_Landscape_01_Fixed_Fr = 52,
        CameraType_Kickabout_XLarge_Landscape_01_Fixed_Nr = 53,
        CameraType_Kickabout_XLarge_Landscape_01_Track_Fr = 54,
        CameraType_Kickabout_XLarge_Landscape_01_Track_Nr = 55,
        CameraType_Kickabout_XLarge_Portrait_01_Fixed_Fr = 56,
        CameraType_Kickabout_XLarge_Portrait_01_Fixed_Nr = 57,
        CameraType_Kickabout_XLarge_Portrait_01_Track_Fr = 58,
        CameraType_Kickabout_XLarge_Portrait_01_Track_Nr = 59,
        /// <summary>
        /// Num is one past the last real value, 59. Inserting a camera anywhere before it shifts
        /// Num and every later value by one.
        /// </summary>
        CameraType_Num = 60,
    }
}
