/*
 * Extends visual environment component data with a depth threshold, a raw byte override and an
 * enable flag, each a plain get/set property with no checks.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("dbb5949e-49ae-a680-916b-cfbdee4ee309"), EbxClassMeta(EbxFieldType.Struct, 16, 128, "WorldSim")]
	[Guid("d23f8d35-949e-dbb5-ae49-80a6916bcfbd")]
	public class BuildAlphaFromDepthComponentData : VisualEnvironmentComponentData
	{
		protected float _DepthThreshold;
		protected byte _FieldFlagOverride0;
		protected bool _Enable;

		[EbxFieldMeta(EbxFieldType.Float32, 128), Hash(-477906926)][FieldIndex(8)]
		public float DepthThreshold { get => _DepthThreshold; set => _DepthThreshold = value; }
		/// <summary>
		/// The byte at 132 and the flag at 133 follow the float at 128, but their FieldIndex values
		/// 9 and 7 do not follow that order.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.UInt8, 132), Hash(-1976579720)][FieldIndex(9)]
		public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
		[EbxFieldMeta(EbxFieldType.Boolean, 133), Hash(1827160489)][FieldIndex(7)]
		public bool Enable { get => _Enable; set => _Enable = value; }
	}
}
