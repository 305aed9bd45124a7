/*
 * Holds 21 display settings for an objective icon: 19 floats, one Vec2 and one bool, covering
 * text, gradient, health and capture-pulse values. Attributes tag the type and each property with
 * Ebx metadata. No code here reads or writes a file; each property only stores into a protected
 * field, so any serializer works through the properties and their FieldIndex and EbxFieldMeta
 * tags. Equals and GetHashCode both walk the same 21 properties in the same order, so two objects
 * that compare equal give the same hash. Any property added later has to go into both methods.
 */
using System;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// The class-level attributes give the type its Ebx metadata and two fixed GUIDs. The class has
    /// no base type and no constructor, so every field starts at its C# default except the Vec2,
    /// which is set explicitly.
    /// </summary>
    [EbxClassMeta(32809, 0, 88, "CasablancaShared")]
    [Guid("c6ae3e8d-eb80-5e9a-3283-8e89c5c7421f")]
    [ArrayGuid("1c138c9c-9f06-e4fd-4e4e-2db68a14dc3a")]
    public class UIObjectiveIconConfig
    {
		/// <summary>
		/// The fields are protected, so a subclass can change them directly without going through
		/// the property setters.
		/// </summary>
		protected float _TextAlpha;
		[FieldIndex(0)][EbxFieldMeta(24886, 0)]
		public float TextAlpha { get => _TextAlpha; set => _TextAlpha = value; }

		protected float _DistanceOffsetY;
		[FieldIndex(1)][EbxFieldMeta(24886, 4)]
		public float DistanceOffsetY { get => _DistanceOffsetY; set => _DistanceOffsetY = value; }

		protected float _LabelOffsetY;
		[FieldIndex(2)][EbxFieldMeta(24886, 8)]
		public float LabelOffsetY { get => _LabelOffsetY; set => _LabelOffsetY = value; }

		protected float _HealthOffsetY;
		[FieldIndex(3)][EbxFieldMeta(24886, 12)]
		public float HealthOffsetY { get => _HealthOffsetY; set => _HealthOffsetY = value; }

		protected float _HealthIconOffsetY;
		[FieldIndex(4)][EbxFieldMeta(24886, 16)]
		public float HealthIconOffsetY { get => _HealthIconOffsetY; set => _HealthIconOffsetY = value; }

		protected float _HealthTextPadding;
		[FieldIndex(5)][EbxFieldMeta(24886, 20)]
		public float HealthTextPadding { get => _HealthTextPadding; set => _HealthTextPadding = value; }

		protected float _StageIconOffsetY;
		/// <summary>
		/// FieldIndex jumps from 5 to 7 here. Index 6 belongs to HealthNeutralTextColor, which is
		/// declared last, so FieldIndex order and declaration order differ.
		/// </summary>
		[FieldIndex(7)][EbxFieldMeta(24886, 24)]
		public float StageIconOffsetY { get => _StageIconOffsetY; set => _StageIconOffsetY = value; }

		protected float _LookAtFadeInStep;
		[FieldIndex(8)][EbxFieldMeta(24886, 28)]
		public float LookAtFadeInStep { get => _LookAtFadeInStep; set => _LookAtFadeInStep = value; }

		protected float _LookAtFadeOutStep;
		[FieldIndex(9)][EbxFieldMeta(24886, 32)]
		public float LookAtFadeOutStep { get => _LookAtFadeOutStep; set => _LookAtFadeOutStep = value; }

		protected float _LookAtGradientFadeInStep;
		[FieldIndex(10)][EbxFieldMeta(24886, 36)]
		public float LookAtGradientFadeInStep { get => _LookAtGradientFadeInStep; set => _LookAtGradientFadeInStep = value; }

		protected float _LookAtGradientFadeOutStep;
		[FieldIndex(11)][EbxFieldMeta(24886, 40)]
		public float LookAtGradientFadeOutStep { get => _LookAtGradientFadeOutStep; set => _LookAtGradientFadeOutStep = value; }

		protected float _LabelAndDistanceGradientOpacity;
		[FieldIndex(12)][EbxFieldMeta(24886, 44)]
		public float LabelAndDistanceGradientOpacity { get => _LabelAndDistanceGradientOpacity; set => _LabelAndDistanceGradientOpacity = value; }

		protected float _LabelAndDistanceGradientOffset;
		[FieldIndex(13)][EbxFieldMeta(24886, 48)]
		public float LabelAndDistanceGradientOffset { get => _LabelAndDistanceGradientOffset; set => _LabelAndDistanceGradientOffset = value; }

		/// <summary>
		/// Starts as new Vec2() rather than its default, so a freshly built object already holds a
		/// Vec2 for Equals and GetHashCode to use before the property is ever set.
		/// </summary>
		protected Vec2 _LabelAndDistanceGradientSize = new Vec2();
		[FieldIndex(14)][EbxFieldMeta(53289, 52)]
		public Vec2 LabelAndDistanceGradientSize { get => _LabelAndDistanceGradientSize; set => _LabelAndDistanceGradientSize = value; }

		protected float _CapturePulseRate;
		[FieldIndex(15)][EbxFieldMeta(24886, 60)]
		public float CapturePulseRate { get => _CapturePulseRate; set => _CapturePulseRate = value; }

		protected float _CapturePulseStrength;
		[FieldIndex(16)][EbxFieldMeta(24886, 64)]
		public float CapturePulseStrength { get => _CapturePulseStrength; set => _CapturePulseStrength = value; }

		protected float _CapturePulseAlphaModifier;
		[FieldIndex(17)][EbxFieldMeta(24886, 68)]
		public float CapturePulseAlphaModifier { get => _CapturePulseAlphaModifier; set => _CapturePulseAlphaModifier = value; }

		protected float _NoSquadOrderAlpha;
		[FieldIndex(18)][EbxFieldMeta(24886, 72)]
		public float NoSquadOrderAlpha { get => _NoSquadOrderAlpha; set => _NoSquadOrderAlpha = value; }

		protected float _IconGradientOpacity;
		[FieldIndex(19)][EbxFieldMeta(24886, 76)]
		public float IconGradientOpacity { get => _IconGradientOpacity; set => _IconGradientOpacity = value; }

		protected float _IconGradientScale;
		[FieldIndex(20)][EbxFieldMeta(24886, 80)]
		public float IconGradientScale { get => _IconGradientScale; set => _IconGradientScale = value; }

		protected bool _HealthNeutralTextColor;
		/// <summary>
		/// Carries FieldIndex 6, which places it between HealthTextPadding and StageIconOffsetY,
		/// though it is declared after every float. Equals and GetHashCode follow declaration
		/// order, so they handle it last.
		/// </summary>
		[FieldIndex(6)][EbxFieldMeta(24742, 84)]
		public bool HealthNeutralTextColor { get => _HealthNeutralTextColor; set => _HealthNeutralTextColor = value; }


        /// <summary>
        /// Any non-null object of this type or a derived type passes the type check. The result is
        /// then true only if all 21 properties match.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIObjectiveIconConfig))
                return false;
            UIObjectiveIconConfig other = (UIObjectiveIconConfig)obj;

			// Floats are compared with ==, so a NaN in any float field makes the result false even
			// when an object is compared with itself, while 0.0 and -0.0 count as equal. The Vec2
			// is compared with whatever == means for Vec2. The && chain stops at the first
			// property that differs.
			return this.TextAlpha == other.TextAlpha
				&& this.DistanceOffsetY == other.DistanceOffsetY
				&& this.LabelOffsetY == other.LabelOffsetY
				&& this.HealthOffsetY == other.HealthOffsetY
				&& this.HealthIconOffsetY == other.HealthIconOffsetY
				&& this.HealthTextPadding == other.HealthTextPadding
				&& this.StageIconOffsetY == other.StageIconOffsetY
				&& this.LookAtFadeInStep == other.LookAtFadeInStep
				&& this.LookAtFadeOutStep == other.LookAtFadeOutStep
				&& this.LookAtGradientFadeInStep == other.LookAtGradientFadeInStep
				&& this.LookAtGradientFadeOutStep == other.LookAtGradientFadeOutStep
				&& this.LabelAndDistanceGradientOpacity == other.LabelAndDistanceGradientOpacity
				&& this.LabelAndDistanceGradientOffset == other.LabelAndDistanceGradientOffset
				&& this.LabelAndDistanceGradientSize == other.LabelAndDistanceGradientSize
				&& this.CapturePulseRate == other.CapturePulseRate
				&& this.CapturePulseStrength == other.CapturePulseStrength
				&& this.CapturePulseAlphaModifier == other.CapturePulseAlphaModifier
				&& this.NoSquadOrderAlpha == other.NoSquadOrderAlpha
				&& this.IconGradientOpacity == other.IconGradientOpacity
				&& this.IconGradientScale == other.IconGradientScale
				&& this.HealthNeutralTextColor == other.HealthNeutralTextColor;
        }

        /// <summary>
        /// Builds an FNV-1-style hash: for each property in turn, it multiplies the running value
        /// by FNV1Hash.Prime, then XORs in that property's own hash. Because each step multiplies
        /// before mixing, swapping the values of two properties generally changes the result.
        /// </summary>
        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplication wrap around in 32 bits instead of
            // throwing OverflowException when the project enables overflow checking.
            unchecked
            {
                // FNV1Hash.Init is 2166136261 as a negative int with the same bits.
                int hash = FNV1Hash.Init;

                hash = (hash * FNV1Hash.Prime) ^ TextAlpha.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DistanceOffsetY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LabelOffsetY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HealthOffsetY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HealthIconOffsetY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ HealthTextPadding.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ StageIconOffsetY.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LookAtFadeInStep.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LookAtFadeOutStep.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LookAtGradientFadeInStep.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LookAtGradientFadeOutStep.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LabelAndDistanceGradientOpacity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LabelAndDistanceGradientOffset.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LabelAndDistanceGradientSize.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CapturePulseRate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CapturePulseStrength.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ CapturePulseAlphaModifier.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NoSquadOrderAlpha.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IconGradientOpacity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IconGradientScale.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false. With every other property the
                // same, setting this flag therefore flips only the lowest bit of the returned
                // hash.
                hash = (hash * FNV1Hash.Prime) ^ HealthNeutralTextColor.GetHashCode();
                return hash;
            }
        }

    }
}
