/*
 * Classifies install packages with eleven contiguous values, 0x0 to 0xA.
 * default(InstallPackageType) is InstallPackageType_Default.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "Resource")]
    [Guid("05b386ad-1ab3-1c10-5ec4-03cde9a1d0e4")]
    [Hash(2146789624)]
    public enum InstallPackageType : int {
        InstallPackageType_Default = 0x0,
        InstallPackageType_AlwaysInstalled = 0x1,
        InstallPackageType_MandatoryDLC = 0x2,
        InstallPackageType_OptionalDLC = 0x3,
        /// <summary>
        /// InstallPackageType_Exclude sits at 4 among the DLC kinds, so a range check such as value
        /// &gt;= MandatoryDLC would include it.
        /// </summary>
        InstallPackageType_Exclude = 0x4,
        InstallPackageType_TestDLC = 0x5,
        InstallPackageType_LaunchOptional = 0x6,
        InstallPackageType_InstallOptional = 0x7,
        InstallPackageType_ContentPack = 0x8,
        InstallPackageType_LockhartOnly = 0x9,
        InstallPackageType_AnacondaOnly = 0xA,
    }
}
