/*
 * Holds the settings of a rectangle element on top of RimeElementBaseData, as plain get/set
 * properties over protected backing fields with no validation, equality or behaviour of its own.
 * Colour is described twice for each end, as a ColorListValue and as a Vec3, alongside a separate
 * start and end alpha. The gradient direction, offset, expansion and edge flags sit alongside
 * these. Reference-typed fields start as fresh instances, so none is null on a new object. Floats
 * start at 0, bools at false and enums at their zero value.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Carries the same EbxClassMeta arguments and RimeElementsShared group as
    /// RimeRepeatShapeElementData, and declares no Equals or GetHashCode override, unlike
    /// RimePointData.
    /// </summary>
    [EbxClassMeta(48, 16, 400, "RimeElementsShared")]
    [Guid("7a18e9b1-3e02-d10e-2e53-ba7889bcacab")]
    [TypeInfoGuid("d10e3e02-532e-78ba-89bc-acab7e63db0b")]
    [Hash(1487958567)]
    public class RimeRectangleElementData : RimeElementBaseData
    {
        /// <summary>
        /// FieldIndex values in this class run from 18 to 28, each used once, and as in
        /// RimePointData they do not follow declaration order.
        /// </summary>
        [Hash(2063668307)]
        [EbxFieldMeta(32, 320u, null, false, 0)]
        [FieldIndex(22)]
        public ColorListValue EndColorValue { get => _EndColorValue; set => _EndColorValue = value; }
        protected ColorListValue _EndColorValue = new ColorListValue();
        [Hash(-1835639490)]
        [EbxFieldMeta(32, 368u, null, false, 0)]
        [FieldIndex(19)]
        public ColorListValue StartColorValue { get => _StartColorValue; set => _StartColorValue = value; }
        protected ColorListValue _StartColorValue = new ColorListValue();
        /// <summary>
        /// StartColor and EndColor hold a Vec3 each, separate from the ColorListValue fields above;
        /// nothing in this class keeps the two forms in step.
        /// </summary>
        [Hash(288036610)]
        [EbxFieldMeta(32, 416u, null, false, 0)]
        [FieldIndex(18)]
        public Vec3 StartColor { get => _StartColor; set => _StartColor = value; }
        protected Vec3 _StartColor = new Vec3();
        [Hash(-1767480942)]
        [EbxFieldMeta(32, 432u, null, false, 0)]
        [FieldIndex(21)]
        public Vec3 EndColor { get => _EndColor; set => _EndColor = value; }
        protected Vec3 _EndColor = new Vec3();
        [Hash(-1081845765)]
        [EbxFieldMeta(32, 448u, null, false, 0)]
        [FieldIndex(25)]
        public Vec2 Offset { get => _Offset; set => _Offset = value; }
        protected Vec2 _Offset = new Vec2();
        /// <summary>
        /// The alphas and Expand are plain floats whose setters accept any value, including
        /// negatives and NaN; nothing here clamps them.
        /// </summary>
        [Hash(-914314)]
        [EbxFieldMeta(16691, 456u, null, false, 0)]
        [FieldIndex(23)]
        public float EndAlpha { get => _EndAlpha; set => _EndAlpha = value; }
        protected float _EndAlpha;
        [Hash(939692221)]
        [EbxFieldMeta(16691, 460u, null, false, 0)]
        [FieldIndex(26)]
        public float Expand { get => _Expand; set => _Expand = value; }
        protected float _Expand;
        [Hash(-748733502)]
        [EbxFieldMeta(16691, 464u, null, false, 0)]
        [FieldIndex(20)]
        public float StartAlpha { get => _StartAlpha; set => _StartAlpha = value; }
        protected float _StartAlpha;
        /// <summary>
        /// An enum field left unset holds the enum's zero value.
        /// </summary>
        [Hash(729311557)]
        [EbxFieldMeta(16517, 468u, null, false, 0)]
        [FieldIndex(24)]
        public RimeGradientDirection GradientDirection { get => _GradientDirection; set => _GradientDirection = value; }
        protected RimeGradientDirection _GradientDirection;
        [Hash(-258885300)]
        [EbxFieldMeta(16547, 472u, null, false, 0)]
        [FieldIndex(27)]
        public bool SmoothEdges { get => _SmoothEdges; set => _SmoothEdges = value; }
        protected bool _SmoothEdges;
        /// <summary>
        /// Carries the same Hash value as the UseLocaleDirection field of
        /// RimeRepeatShapeElementData.
        /// </summary>
        [Hash(-961678883)]
        [EbxFieldMeta(16547, 473u, null, false, 0)]
        [FieldIndex(28)]
        public bool UseLocaleDirection { get => _UseLocaleDirection; set => _UseLocaleDirection = value; }
        protected bool _UseLocaleDirection;
    }
}
