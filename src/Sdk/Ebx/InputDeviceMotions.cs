/*
 * Numbers motion sensor readings 0 to 7, with IDM_Undefined at 8. There is no count member, so
 * Undefined also gives the number of real readings.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4085, 4, 4, "InputShared")]
    [Guid("0c674692-8f4c-2e8d-f183-1a4d229f2d38")]
    [Hash(-743194715)]
    public enum InputDeviceMotions : int {
        IDM_Accelerometer = 0x0,
        IDM_Gyroscope = 0x1,
        IDM_Magnetometer = 0x2,
        IDM_Attitude = 0x3,
        IDM_RotationRate = 0x4,
        IDM_Gravity = 0x5,
        IDM_Acceleration = 0x6,
        IDM_MagneticField = 0x7,
        IDM_Undefined = 0x8,
    }
}
