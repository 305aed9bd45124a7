/*
 * Describes a two-dimensional input camera controller data class that adds speed, multiplier,
 * acceleration, reversal, value-type and input-reference settings. Each setting is a plain get/set
 * property over a protected backing field, and each property carries hash, metadata and
 * field-index attributes. The class holds no logic of its own, so whatever reads these values
 * decides what they do.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 104, "CamerasShared")]
    [Guid("be4411ef-f705-b75c-90fa-c3a8ad468a26"), Hash(-1931872297)]
    public class SpeedMultiplierTwoDimensionalInputCameraControllerData : TwoDimensionalInputCameraControllerData
    {
        /// <summary>
        /// FieldIndex values do not follow declaration order. This property is 14, SpeedX below is
        /// 4 and InputController is 1, so code that walks members by index sees a different
        /// sequence than the source shows.
        /// </summary>
        [Hash(-19916975), EbxFieldMeta(34, 32, null, false, 0), FieldIndex(14)]
        public DynamicCameraBoolean UseSpeedBlending { get => _UseSpeedBlending; set => _UseSpeedBlending = value; }
        [Hash(1959918327), EbxFieldMeta(34, 48, null, false, 0), FieldIndex(8)]
        public DynamicCameraFloat AccelerationThreshold { get => _AccelerationThreshold; set => _AccelerationThreshold = value; }
        [Hash(-830554012), EbxFieldMeta(34, 64, null, false, 0), FieldIndex(13)]
        public DynamicCameraFloat MouseSpeedYMultiplier { get => _MouseSpeedYMultiplier; set => _MouseSpeedYMultiplier = value; }
        [Hash(906795841), EbxFieldMeta(34, 80, null, false, 0), FieldIndex(12)]
        public DynamicCameraFloat MouseSpeedXMultiplier { get => _MouseSpeedXMultiplier; set => _MouseSpeedXMultiplier = value; }
        [Hash(1843827653), EbxFieldMeta(34, 96, null, false, 0), FieldIndex(4)]
        public DynamicCameraFloat SpeedX { get => _SpeedX; set => _SpeedX = value; }
        [Hash(-1628463813), EbxFieldMeta(34, 112, null, false, 0), FieldIndex(11)]
        public DynamicCameraFloat FullSpeedMultiplierY { get => _FullSpeedMultiplierY; set => _FullSpeedMultiplierY = value; }
        [Hash(840985272), EbxFieldMeta(34, 128, null, false, 0), FieldIndex(10)]
        public DynamicCameraFloat FullSpeedMultiplierX { get => _FullSpeedMultiplierX; set => _FullSpeedMultiplierX = value; }
        [Hash(2072165766), EbxFieldMeta(34, 144, null, false, 0), FieldIndex(5)]
        public DynamicCameraFloat SpeedY { get => _SpeedY; set => _SpeedY = value; }
        [Hash(-183843027), EbxFieldMeta(34, 160, null, false, 0), FieldIndex(9)]
        public DynamicCameraFloat AccelerationTime { get => _AccelerationTime; set => _AccelerationTime = value; }
        [Hash(1742747641), EbxFieldMeta(49, 176, typeof(TwoDimensionalInputCameraControllerData), false, 0), FieldIndex(1)]
        public PointerRef InputController { get => _InputController; set => _InputController = value; }
        /// <summary>
        /// Multipliers starts as an empty list, and the getter returns that same list, so adding to
        /// the returned list changes this object directly.
        /// </summary>
        [Hash(1010967449), EbxFieldMeta(68, 184, typeof(TwoDimensionalInputCameraControllerData), true, 48), FieldIndex(2)]
        public List<PointerRef> Multipliers { get => _Multipliers; set => _Multipliers = value; }
        [Hash(-1532521405), EbxFieldMeta(16517, 192, null, false, 0), FieldIndex(3)]
        public InputValueType ValueType { get => _ValueType; set => _ValueType = value; }
        [Hash(-91775096), EbxFieldMeta(16547, 196, null, false, 0), FieldIndex(6)]
        public bool ReverseX { get => _ReverseX; set => _ReverseX = value; }
        [Hash(279553674), EbxFieldMeta(16547, 197, null, false, 0), FieldIndex(7)]
        public bool ReverseY { get => _ReverseY; set => _ReverseY = value; }

        /// <summary>
        /// Each DynamicCameraFloat and DynamicCameraBoolean backing field is created at
        /// construction, so those getters return non-null values before any setter runs. Setters
        /// store whatever they are given without checks, so assigning null replaces the initial
        /// instance.
        /// </summary>
        protected DynamicCameraBoolean _UseSpeedBlending = new DynamicCameraBoolean();
        protected DynamicCameraFloat _AccelerationThreshold = new DynamicCameraFloat();
        protected DynamicCameraFloat _MouseSpeedYMultiplier = new DynamicCameraFloat();
        protected DynamicCameraFloat _MouseSpeedXMultiplier = new DynamicCameraFloat();
        protected DynamicCameraFloat _SpeedX = new DynamicCameraFloat();
        protected DynamicCameraFloat _FullSpeedMultiplierY = new DynamicCameraFloat();
        protected DynamicCameraFloat _FullSpeedMultiplierX = new DynamicCameraFloat();
        protected DynamicCameraFloat _SpeedY = new DynamicCameraFloat();
        protected DynamicCameraFloat _AccelerationTime = new DynamicCameraFloat();
        /// <summary>
        /// _InputController, _ValueType and the two flags have no initialiser, so they start at
        /// their type defaults: zero for ValueType and false for ReverseX and ReverseY.
        /// </summary>
        protected PointerRef _InputController;
		protected List<PointerRef> _Multipliers = new List<PointerRef>();
		protected InputValueType _ValueType;
        protected bool _ReverseX;
        protected bool _ReverseY;
    }
}
#pragma warning restore CS1591
