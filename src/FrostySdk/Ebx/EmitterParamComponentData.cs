/*
 * Component data that pairs a parameter selector with a float value and a byte of override flags,
 * on top of VisualEnvironmentComponentData. The Hash values on Value and FieldFlagOverride0 match
 * those on EmitterParamComponentState.
 */
using System;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 128, "WorldSim")]
	[Guid("3503a78a-9fbe-37d9-dc7c-7c2cf35ddad9")]
	public class EmitterParamComponentData : VisualEnvironmentComponentData
	{
		protected EmitterParamOverride _Parameter;
		protected float _Value;
		protected byte _FieldFlagOverride0;
		[Hash(-1696105177)][EbxFieldMeta(24709, 128, null, false, 0)][FieldIndex(7)] public EmitterParamOverride Parameter { get => _Parameter; set { _Parameter = value; } }
		[Hash(154159519)][EbxFieldMeta(24883, 132, null, false, 0)][FieldIndex(8)] public float Value { get => _Value; set { _Value = value; } }
		[Hash(-1976579720)][FieldIndex(9)][EbxFieldMeta(24771, 136, null, false, 0)] public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set { _FieldFlagOverride0 = value; } }
	}

}
