/*
 * Stores raytraced reflection settings for a visual environment component: a minimum smoothness,
 * an enable flag and a byte of override flags. Each is a plain get/set property.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 16, 128, "WorldSim")]
	[Guid("cafb1a56-fb6c-aa3e-4d62-c48cb0325c34")]
	[ArrayGuid("b23727d3-0a9c-a223-3299-215ff1d6deff")]
	public class RaytraceReflectionComponentData : VisualEnvironmentComponentData
	{
		protected float _MinSmoothness;

		protected bool _Enable;

		/// <summary>
		/// Held as a single byte, and this class gives its bits no meaning.
		/// </summary>
		protected byte _FieldFlagOverride0;

		[FieldIndex(8)]
		[EbxFieldMeta(24886, 112U, null, false, 0)]
		public float MinSmoothness
		{
			get
			{
				return this._MinSmoothness;
			}
			set
			{
				this._MinSmoothness = value;
			}
		}

		/// <summary>
		/// The FieldIndex numbers do not follow declaration order: Enable carries 7 and
		/// MinSmoothness carries 8.
		/// </summary>
		[EbxFieldMeta(24742, 116U, null, false, 0)]
		[FieldIndex(7)]
		public bool Enable
		{
			get
			{
				return this._Enable;
			}
			set
			{
				this._Enable = value;
			}
		}

		[FieldIndex(9)]
		[EbxFieldMeta(24774, 117U, null, false, 0)]
		public byte FieldFlagOverride0
		{
			get
			{
				return this._FieldFlagOverride0;
			}
			set
			{
				this._FieldFlagOverride0 = value;
			}
		}

		public RaytraceReflectionComponentData()
		{
		}
	}
}
