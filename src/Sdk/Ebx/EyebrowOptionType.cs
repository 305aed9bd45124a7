/*
 * Names the three eyebrow settings: name, shape and arch. Count (3) is one past the last setting
 * and is not itself an option.
 */
#pragma warning disable 1591

namespace Sdk.Ebx {

[EbxClassMeta(16517, 4, 4, "SportsZALLENIXCraniumShared")]
[Guid("0a18ce4e-1f97-499e-a1cd-671d8398ddae")]
[Hash(-1451100113)]
public enum EyebrowOptionType {
    EyebrowOption_Name = 0,
    EyebrowOption_Shape = 1,
    EyebrowOption_Arch = 2,
    EyebrowOption_Count = 3,
}

}
