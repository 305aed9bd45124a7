/*
 * Declares two camera controller data types: an empty TwoDimensionalInputCameraControllerData
 * under InputCameraControllerData, and SimpleTwoDimensionalInputCameraControllerData derived from
 * it. The derived class holds per-axis X and Y settings. For each axis there is a rate, a mouse
 * multiplier, an initial value, clamp limits with a flag, normalize bounds with a flag, a reverse
 * switch, an entry action and a WriteValue reference to a CameraFloatAsset. Shared value type,
 * initialization mode and angularity settings sit alongside these. It is all plain data with no
 * logic.
 */
using Sdk;
using System;
using System.Numerics;
namespace Sdk.Ebx
{
    /// <summary>
    /// Adds nothing to InputCameraControllerData and serves only as the base of the class below.
    /// </summary>
    [EbxClassMeta(48,8,16,"CamerasShared")]
    [TypeInfoGuid("1fc68406-3096-00f2-c652-a807bc2efb10")]
    [Guid("b0d0b019-8406-1fc6-9630-f200c652a807")]
    [Hash(-506473678)]
    public class TwoDimensionalInputCameraControllerData : InputCameraControllerData
    {
    }


    [EbxClassMeta(48,8,168,"CamerasShared")]
    [TypeInfoGuid("21c4c28a-da56-d90b-4dbb-0f11078e22c3")]
    [Guid("48e043d8-c28a-21c4-56da-0bd94dbb0f11")]
    [Hash(1801789400)]
    public class SimpleTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// Each DynamicCameraFloat and DynamicCameraBoolean field gets its own new object.
        /// Instances therefore share one only when a setter assigns the same object in two places.
        /// FieldIndex values in this class run from 1 to 26, each used once, in an order that does
        /// not follow the declarations.
        /// </summary>
        protected DynamicCameraFloat _ClampXMax = new DynamicCameraFloat();
        [Hash(-1648531667), FieldIndex(14), EbxFieldMeta(32, 32, null, false, 0)]
        public DynamicCameraFloat ClampXMax { get { return _ClampXMax; } set { _ClampXMax = value; } }
        protected DynamicCameraFloat _InitialValueX = new DynamicCameraFloat();
        [Hash(1594345322), FieldIndex(8), EbxFieldMeta(32, 48, null, false, 0)]
        public DynamicCameraFloat InitialValueX { get { return _InitialValueX; } set { _InitialValueX = value; } }
        protected DynamicCameraFloat _MouseUnitsPerSecondXMultiplier = new DynamicCameraFloat();
        [Hash(1210135033), FieldIndex(5), EbxFieldMeta(32, 64, null, false, 0)]
        public DynamicCameraFloat MouseUnitsPerSecondXMultiplier { get { return _MouseUnitsPerSecondXMultiplier; } set { _MouseUnitsPerSecondXMultiplier = value; } }
        protected DynamicCameraFloat _UnitsPerSecondX = new DynamicCameraFloat();
        [Hash(774034471), FieldIndex(4), EbxFieldMeta(32, 80, null, false, 0)]
        public DynamicCameraFloat UnitsPerSecondX { get { return _UnitsPerSecondX; } set { _UnitsPerSecondX = value; } }
        protected DynamicCameraBoolean _ReverseY = new DynamicCameraBoolean();
        [Hash(279553674), FieldIndex(11), EbxFieldMeta(32, 96, null, false, 0)]
        public DynamicCameraBoolean ReverseY { get { return _ReverseY; } set { _ReverseY = value; } }
        protected DynamicCameraFloat _MouseUnitsPerSecondYMultiplier = new DynamicCameraFloat();
        [Hash(-1133604213), FieldIndex(7), EbxFieldMeta(32, 112, null, false, 0)]
        public DynamicCameraFloat MouseUnitsPerSecondYMultiplier { get { return _MouseUnitsPerSecondYMultiplier; } set { _MouseUnitsPerSecondYMultiplier = value; } }
        protected DynamicCameraFloat _ClampYMax = new DynamicCameraFloat();
        [Hash(1257444205), FieldIndex(17), EbxFieldMeta(32, 128, null, false, 0)]
        public DynamicCameraFloat ClampYMax { get { return _ClampYMax; } set { _ClampYMax = value; } }
        /// <summary>
        /// ClampXMin, numbered 13, is declared after ClampXMax at 14. The X pair is numbered right
        /// after IsClampedX at 12, and the Y pair (16, 17) right after IsClampedY at 15.
        /// </summary>
        protected DynamicCameraFloat _ClampXMin = new DynamicCameraFloat();
        [Hash(-1537964083), FieldIndex(13), EbxFieldMeta(32, 144, null, false, 0)]
        public DynamicCameraFloat ClampXMin { get { return _ClampXMin; } set { _ClampXMin = value; } }
        protected DynamicCameraFloat _InitialValueY = new DynamicCameraFloat();
        [Hash(2018740718), FieldIndex(9), EbxFieldMeta(32, 160, null, false, 0)]
        public DynamicCameraFloat InitialValueY { get { return _InitialValueY; } set { _InitialValueY = value; } }
        protected DynamicCameraFloat _UnitsPerSecondY = new DynamicCameraFloat();
        [Hash(1513130184), FieldIndex(6), EbxFieldMeta(32, 176, null, false, 0)]
        public DynamicCameraFloat UnitsPerSecondY { get { return _UnitsPerSecondY; } set { _UnitsPerSecondY = value; } }
        protected DynamicCameraBoolean _ReverseX = new DynamicCameraBoolean();
        [Hash(-91775096), FieldIndex(10), EbxFieldMeta(32, 192, null, false, 0)]
        public DynamicCameraBoolean ReverseX { get { return _ReverseX; } set { _ReverseX = value; } }
        protected DynamicCameraFloat _ClampYMin = new DynamicCameraFloat();
        [Hash(-314452161), FieldIndex(16), EbxFieldMeta(32, 208, null, false, 0)]
        public DynamicCameraFloat ClampYMin { get { return _ClampYMin; } set { _ClampYMin = value; } }
        /// <summary>
        /// Both WriteValue references name CameraFloatAsset as their target type in the metadata,
        /// and each stays a default PointerRef until set. They hold the two highest FieldIndex
        /// values, 25 for X and 26 for Y.
        /// </summary>
        protected PointerRef _WriteValueY = default(PointerRef);
        [Hash(160876871), FieldIndex(26), EbxFieldMeta(49, 224, typeof(CameraFloatAsset), false, 0)]
        public PointerRef WriteValueY { get { return _WriteValueY; } set { _WriteValueY = value; } }
        protected PointerRef _WriteValueX = default(PointerRef);
        [Hash(2073520944), FieldIndex(25), EbxFieldMeta(49, 232, typeof(CameraFloatAsset), false, 0)]
        public PointerRef WriteValueX { get { return _WriteValueX; } set { _WriteValueX = value; } }
        /// <summary>
        /// Each instance also gets its own Bounds objects. NormalizeX (19) and NormalizeY (21) are
        /// each numbered directly after their IsNormalized flag at 18 and 20.
        /// </summary>
        protected Bounds _NormalizeX = new Bounds();
        [Hash(-53503346), FieldIndex(19), EbxFieldMeta(32, 240, null, false, 0)]
        public Bounds NormalizeX { get { return _NormalizeX; } set { _NormalizeX = value; } }
        protected Bounds _NormalizeY = new Bounds();
        [Hash(-1561259257), FieldIndex(21), EbxFieldMeta(32, 248, null, false, 0)]
        public Bounds NormalizeY { get { return _NormalizeY; } set { _NormalizeY = value; } }
        /// <summary>
        /// The four enum settings start at each enum's zero value. EntryInputActionX,
        /// EntryInputActionY and ValueType hold FieldIndex 1, 2 and 3, the lowest numbers in the
        /// class.
        /// </summary>
        protected InputValueType _ValueType = default(InputValueType);
        [Hash(-1532521405), FieldIndex(3), EbxFieldMeta(16517, 256, null, false, 0)]
        public InputValueType ValueType { get { return _ValueType; } set { _ValueType = value; } }
        protected EntryInputAction _EntryInputActionY = default(EntryInputAction);
        [Hash(412759507), FieldIndex(2), EbxFieldMeta(16517, 260, null, false, 0)]
        public EntryInputAction EntryInputActionY { get { return _EntryInputActionY; } set { _EntryInputActionY = value; } }
        protected EntryInputAction _EntryInputActionX = default(EntryInputAction);
        [Hash(-1443462887), FieldIndex(1), EbxFieldMeta(16517, 264, null, false, 0)]
        public EntryInputAction EntryInputActionX { get { return _EntryInputActionX; } set { _EntryInputActionX = value; } }
        protected InitializeInputValueMode _InitializeInputValueMode = default(InitializeInputValueMode);
        [Hash(-1622570726), FieldIndex(23), EbxFieldMeta(16517, 268, null, false, 0)]
        public InitializeInputValueMode InitializeInputValueMode { get { return _InitializeInputValueMode; } set { _InitializeInputValueMode = value; } }
        protected CameraVariableAngularity _YawPitchAngularity = default(CameraVariableAngularity);
        [Hash(28534623), FieldIndex(24), EbxFieldMeta(16517, 272, null, false, 0)]
        public CameraVariableAngularity YawPitchAngularity { get { return _YawPitchAngularity; } set { _YawPitchAngularity = value; } }
        /// <summary>
        /// All five flags start false. No code here ties a flag to the values it is named for, so
        /// setting one changes nothing else in this object.
        /// </summary>
        protected bool _IsNormalizedX = default(bool);
        [Hash(1748704889), FieldIndex(18), EbxFieldMeta(16547, 276, null, false, 0)]
        public bool IsNormalizedX { get { return _IsNormalizedX; } set { _IsNormalizedX = value; } }
        protected bool _IsClampedX = default(bool);
        [Hash(-933415435), FieldIndex(12), EbxFieldMeta(16547, 277, null, false, 0)]
        public bool IsClampedX { get { return _IsClampedX; } set { _IsClampedX = value; } }
        protected bool _IsNormalizedY = default(bool);
        [Hash(594701912), FieldIndex(20), EbxFieldMeta(16547, 278, null, false, 0)]
        public bool IsNormalizedY { get { return _IsNormalizedY; } set { _IsNormalizedY = value; } }
        protected bool _IsClampedY = default(bool);
        [Hash(625741219), FieldIndex(15), EbxFieldMeta(16547, 279, null, false, 0)]
        public bool IsClampedY { get { return _IsClampedY; } set { _IsClampedY = value; } }
        protected bool _IsYawPitchValues = default(bool);
        [Hash(-1395582918), FieldIndex(22), EbxFieldMeta(16547, 280, null, false, 0)]
        public bool IsYawPitchValues { get { return _IsYawPitchValues; } set { _IsYawPitchValues = value; } }
    }
}
