/*
 * Numbers input device models contiguously from 0x0 to 0x3F, 64 members grouped by the prefix of
 * their names, with Unknown last at 0x3F. There is no count member, so a table sized by model must
 * use Unknown + 1, which is 64. default(InputDeviceModel) is 0, the first member and not Unknown,
 * so a zeroed value reads as a real model.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(0x6080, 8, 4, "InputShared")]
    [Guid("97dd72a8-34fe-93c3-ed05-ec4a36f7d26f")]
    [TypeInfoGuid("93c334fe-05ed-4aec-36f7-d26f8bb78bc7")]
    [Hash(-615605950)]
    public enum InputDeviceModel : int {
        /// <summary>
        /// Values are written in hex and are contiguous, so a cast from any int in 0 to 63 lands on
        /// a named member.
        /// </summary>
        SonyGamepadPS2 = 0x0,
        SonyGamepadPS3 = 0x1,
        SonyGamepadPS4 = 0x2,
        SonyGamepadPS5 = 0x3,
        MicrosoftGamepadXbox360 = 0x4,
        MicrosoftGamepadXboxOne = 0x5,
        NintendoGamepadGameCube = 0x6,
        NintendoWiiUWiimote = 0x7,
        NintendoWiiUNunchuck = 0x8,
        NintendoWiiUClassic = 0x9,
        NintendoWiiUBalance = 0xA,
        NintendoWiiUDRC = 0xB,
        NintendoGeneric = 0xC,
        NintendoSwitchJoyconLeft = 0xD,
        NintendoSwitchJoyconRight = 0xE,
        NintendoSwitchJoyconDual = 0xF,
        NintendoSwitchProController = 0x10,
        NintendoSwitchHandheld = 0x11,
        LogitechG920 = 0x12,
        LogitechG29 = 0x13,
        LogitechG27 = 0x14,
        LogitechDrivingForceGT = 0x15,
        LogitechG25 = 0x16,
        LogitechMOMORacing = 0x17,
        LogitechMOMOForce = 0x18,
        LogitechDrivingForcePro = 0x19,
        LogitechDrivingForce = 0x1A,
        LogitechNascarRacingWheel = 0x1B,
        LogitechFormulaForce = 0x1C,
        LogitechFormulaForceGP = 0x1D,
        LogitechForce3DPro = 0x1E,
        LogitechExtremePro3D = 0x1F,
        LogitechFreedom24 = 0x20,
        LogitechAttack3 = 0x21,
        LogitechForce3D = 0x22,
        LogitechStrikeForce3D = 0x23,
        LogitechG940Joystick = 0x24,
        LogitechG940Throttle = 0x25,
        LogitechG940Pedals = 0x26,
        LogitechRumblePad = 0x27,
        LogitechRumblePad2 = 0x28,
        LogitechCordlessRumblePad2 = 0x29,
        LogitechCordlessGamepad = 0x2A,
        LogitechDualActionGamepad = 0x2B,
        LogitechPrecisionGamepad2 = 0x2C,
        LogitechChillStream = 0x2D,
        ThrustMasterF430 = 0x2E,
        ThrustMasterRGTClutch = 0x2F,
        ThrustMasterT500 = 0x30,
        ThrustMasterT500RS = 0x31,
        ThrustMasterT300RS = 0x32,
        ThrustMasterT150 = 0x33,
        ThrustMasterTX = 0x34,
        ThrustMasterT80 = 0x35,
        ThrustMasterTMX = 0x36,
        ThrustMasterTH8AShifter = 0x37,
        ThrustMasterTSPCRacer = 0x38,
        FanatecPorcheTurboS = 0x39,
        FanatecClubSport = 0x3A,
        FanatecEliteRacingWheel = 0x3B,
        FanatecClubSportPedals = 0x3C,
        HoriApex = 0x3D,
        HoriOverdrive = 0x3E,
        /// <summary>
        /// Unknown takes the next value after the last model. Inserting a member before it and
        /// renumbering would change what an existing 0x3F means, and a stored 0x3F would then name
        /// a real model.
        /// </summary>
        Unknown = 0x3F,
    }
}
