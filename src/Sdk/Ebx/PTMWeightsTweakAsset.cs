/*
 * Declares an AntAsset subclass with a list of float weights and a single float override. Each is
 * exposed through a property that reads or writes a protected backing field without checks.
 */
using Sdk;
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "AnimationMotionSynthesis")]
	[Guid("912f80bb-d8bb-86e1-d233-abae94eaed5b")]
	[TypeInfoGuid("86e1d8bb-33d2-aeab-94ea-ed5b694ea0bd")]
	[Hash(-1605630801)]
	public class PTMWeightsTweakAsset : AntAsset {
		[Hash(-1737001928)]
		[EbxFieldMeta(68, 40, null, true, 16691)]
		[FieldIndex(1)]
		public List<float> FeatureComponentWeightsToolOverride {
			get => _FeatureComponentWeightsToolOverride;
			set => _FeatureComponentWeightsToolOverride = value;
		}
		[Hash(-1271054980)]
		[EbxFieldMeta(16691, 48, null, false, 0)]
		[FieldIndex(2)]
		public float KeepCurrentAnimBiasOverride {
			get => _KeepCurrentAnimBiasOverride;
			set => _KeepCurrentAnimBiasOverride = value;
		}
		protected float _KeepCurrentAnimBiasOverride;
		/// <summary>
		/// The list starts empty rather than null. A null passed to the setter is stored as-is, and
		/// a later enumeration of the property would throw.
		/// </summary>
		protected List<float> _FeatureComponentWeightsToolOverride = new List<float>();
	}
}
