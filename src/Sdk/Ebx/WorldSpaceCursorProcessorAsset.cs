/*
 * Describes an asset record whose settings are seven PointerRef links and one float, each exposed
 * through a property that stores and returns its field unchanged. The class attributes give a type
 * kind, a module string, a Guid and a Hash. Each property adds an EbxFieldMeta, a Hash and a
 * FieldIndex, and on the pointer properties the meta also names the type the link is declared
 * against. FieldIndex runs from 3 to 10 in the same order the properties are declared.
 */
using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// <para>
    /// WorldSpaceCursorProcessorAsset class
    /// </para>
    /// </summary>
    /// | Name | Value |
    /// | --- | --- |
    /// | Alignment | 8 |
    /// | Size | 56 |
    [EbxClassMeta(EbxFieldType.Struct, 8, 56, "AnimationInteractionToolKit")]
    [Guid("60eec883-dbbf-3a9c-d4a9-9b50ab892aa8")]
    [Hash(1940702938)]
    public class WorldSpaceCursorProcessorAsset : QueryProcessorAsset
    {
        /// <summary>
        /// These reference fields have no initializer, so each holds PointerRef's default value
        /// until a setter assigns it.
        /// </summary>
        protected PointerRef _TargetIdAsset;
        protected PointerRef _CursorCoordinatesAsset;
        protected PointerRef _DistanceFromCameraAsset;
        protected PointerRef _CursorJointIdAsset;
        protected PointerRef _CursorWorldPositionAsset;
        protected PointerRef _CursorWorldOrientationAsset;
        protected PointerRef _CursorStabLineAsset;
        /// <summary>
        /// Kept separately from DistanceFromCameraAsset: nothing in this class derives one from the
        /// other, so changing either leaves the other as it was.
        /// </summary>
        protected float _DistanceFromCamera;

        /// <summary>
        /// The meta combines Struct with ArrayFlag and names AnimatableIdAsset as the declared
        /// target type. The setter does not check that the assigned PointerRef matches that type.
        /// </summary>
        [EbxFieldMeta(baseType: typeof(AnimatableIdAsset), flags: EbxFieldType.Struct | EbxFieldType.ArrayFlag)]
        [Hash(1194581413)]
        [FieldIndex(3)]
        public PointerRef TargetIdAsset
        {
            get
            {
                return _TargetIdAsset;
            }
            set
            {
                _TargetIdAsset = value;
            }
        }

        [EbxFieldMeta(baseType: typeof(AntAsset), flags: EbxFieldType.Struct | EbxFieldType.ArrayFlag)]
        [Hash(509477683)]
        [FieldIndex(4)]
        public PointerRef CursorCoordinatesAsset
        {
            get
            {
                return _CursorCoordinatesAsset;
            }
            set
            {
                _CursorCoordinatesAsset = value;
            }
        }

        [EbxFieldMeta(baseType: typeof(AntAsset), flags: EbxFieldType.Struct | EbxFieldType.ArrayFlag)]
        [Hash(1895972152)]
        [FieldIndex(5)]
        public PointerRef DistanceFromCameraAsset
        {
            get
            {
                return _DistanceFromCameraAsset;
            }
            set
            {
                _DistanceFromCameraAsset = value;
            }
        }

        /// <summary>
        /// Only this link's meta names JointMapTemplateIDAsset; the other cursor links name
        /// AntAsset.
        /// </summary>
        [EbxFieldMeta(baseType: typeof(JointMapTemplateIDAsset), flags: EbxFieldType.Struct | EbxFieldType.ArrayFlag)]
        [Hash(-1554703076)]
        [FieldIndex(6)]
        public PointerRef CursorJointIdAsset
        {
            get
            {
                return _CursorJointIdAsset;
            }
            set
            {
                _CursorJointIdAsset = value;
            }
        }

        [EbxFieldMeta(baseType: typeof(AntAsset), flags: EbxFieldType.Struct | EbxFieldType.ArrayFlag)]
        [Hash(962479497)]
        [FieldIndex(7)]
        public PointerRef CursorWorldPositionAsset
        {
            get
            {
                return _CursorWorldPositionAsset;
            }
            set
            {
                _CursorWorldPositionAsset = value;
            }
        }

        [EbxFieldMeta(baseType: typeof(AntAsset), flags: EbxFieldType.Struct | EbxFieldType.ArrayFlag)]
        [Hash(773309429)]
        [FieldIndex(8)]
        public PointerRef CursorWorldOrientationAsset
        {
            get
            {
                return _CursorWorldOrientationAsset;
            }
            set
            {
                _CursorWorldOrientationAsset = value;
            }
        }

        [EbxFieldMeta(baseType: typeof(AntAsset), flags: EbxFieldType.Struct | EbxFieldType.ArrayFlag)]
        [Hash(-898593764)]
        [FieldIndex(9)]
        public PointerRef CursorStabLineAsset
        {
            get
            {
                return _CursorStabLineAsset;
            }
            set
            {
                _CursorStabLineAsset = value;
            }
        }

        /// <summary>
        /// Plain Float32 with no clamping, so negative, zero or NaN values are stored as given.
        /// </summary>
        [EbxFieldMeta(EbxFieldType.Float32)]
        [Hash(-1874285412)]
        [FieldIndex(10)]
        public float DistanceFromCamera
        {
            get
            {
                return _DistanceFromCamera;
            }
            set
            {
                _DistanceFromCamera = value;
            }
        }
    }
}
