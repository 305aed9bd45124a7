/*
 * Declares a VisualEnvironmentComponentData subclass with an Intensity float, a FieldFlagOverride0
 * byte and an Enable bool, each behind a pass-through property. By FieldIndex, Enable comes first
 * at 7, ahead of Intensity at 8 and the byte at 9.
 */
using Sdk;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 16, 128, "WorldSim")]
	[Guid("67607263-667b-764c-6991-46ac1dd1fff6")]
	[TypeInfoGuid("764c667b-9169-ac46-1dd1-fff681d378e1")]
	[Hash(-465906236)]
	public class RadialBlurComponentData : VisualEnvironmentComponentData {
		[Hash(-1482574217)]
		[EbxFieldMeta(16691, 128, null, false, 0)]
		[FieldIndex(8)]
		public float Intensity {
			get => _Intensity;
			set => _Intensity = value;
		}
		/// <summary>
		/// A single byte with no masking or checks; any value from 0 to 255 is stored as given.
		/// </summary>
		[Hash(-479240043)]
		[EbxFieldMeta(16579, 132, null, false, 0)]
		[FieldIndex(9)]
		public byte FieldFlagOverride0 {
			get => _FieldFlagOverride0;
			set => _FieldFlagOverride0 = value;
		}
		[Hash(1801454726)]
		[EbxFieldMeta(16547, 133, null, false, 0)]
		[FieldIndex(7)]
		public bool Enable {
			get => _Enable;
			set => _Enable = value;
		}
		protected float _Intensity;
		protected byte _FieldFlagOverride0;
		protected bool _Enable;
	}
}
