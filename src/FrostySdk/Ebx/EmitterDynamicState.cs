/*
 * Holds per-emitter dynamic state as a plain data record: points, exposed shader, mesh and texture
 * inputs, control points, effect parameters and cull handles. Each of these is reached through a
 * pass-through property that carries field metadata attributes. Equals and GetHashCode walk the
 * same nineteen properties in declaration order, so a property added to one must also be added to
 * the other. Reference-typed members start as fresh instances, so a newly constructed object can
 * be hashed straight away.
 */
using System;
using System.Collections.Generic;

using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("144009ff-7eb5-b02e-ba7f-db80824c852d")]
	[EbxClassMeta(34, 16, 320, "EmitterBase")]
	public class EmitterDynamicState
	{
		/// <summary>
		/// Nested objects and lists are created here so that no property is null by default. The
		/// setters accept any value, including null, without a check.
		/// </summary>
		protected EmitterGraphOverrides _EmitterGraphOverrides = new EmitterGraphOverrides();
		protected Vec3 _OtherPt = new Vec3();
		protected Vec3 _SourcePt = new Vec3();
		protected Vec3 _EffectPosition = new Vec3();
		protected Vec3 _TargetPt = new Vec3();
		protected Vec3 _LightProbeSampleOffset = new Vec3();
		protected EmitterExposedSurfaceShader _EmitterExposedSurfaceShader = new EmitterExposedSurfaceShader();
		protected EmitterExposedMeshInput _EmitterExposedMeshInput = new EmitterExposedMeshInput();
		protected List<GpuExposedTextureInput> _EmitterExposedComputeTextureInputs = new List<GpuExposedTextureInput>();
		protected List<EffectTransformSpaceParam> _EffectTransformSpaceParams = new List<EffectTransformSpaceParam>();
		protected List<EmitterControlPoint> _CtrlPoints = new List<EmitterControlPoint>();
		protected List<GpuExposedTextureInput> _EmitterExposedVertexTextureInputs = new List<GpuExposedTextureInput>();
		protected List<GpuExposedParameterInput> _EmitterExposedParameterInputs = new List<GpuExposedParameterInput>();
		/// <summary>
		/// Value-typed fields start at their defaults: the enum at its zero value and both counters
		/// at zero.
		/// </summary>
		protected EmitterState _State;
		protected uint _FieldFlagChanged0;
		protected uint _ActiveCtrlPointCount;
		protected EffectParams _Params = new EffectParams();
		protected CullIdHandle _IncludedCullId = new CullIdHandle();
		protected CullIdHandle _ExcludedCullId = new CullIdHandle();
		/// <summary>
		/// FieldIndex values across these properties run from 0 to 18, each used once, but they do
		/// not follow declaration order. Equals and GetHashCode use declaration order instead.
		/// </summary>
		[FieldIndex(11)][Hash(1783344945)][EbxFieldMeta(16418, 0, null, false, 0)] public EmitterGraphOverrides EmitterGraphOverrides { get => _EmitterGraphOverrides; set { _EmitterGraphOverrides = value; } }
		/// <summary>
		/// The five Vec3 properties are compared with == in Equals and hashed with their own
		/// GetHashCode.
		/// </summary>
		[Hash(1775642656)][FieldIndex(5)][EbxFieldMeta(26658, 160, null, false, 0)] public Vec3 OtherPt { get => _OtherPt; set { _OtherPt = value; } }
		[FieldIndex(3)][Hash(1829163069)][EbxFieldMeta(26658, 176, null, false, 0)] public Vec3 SourcePt { get => _SourcePt; set { _SourcePt = value; } }
		[Hash(767307609)][FieldIndex(6)][EbxFieldMeta(26658, 192, null, false, 0)] public Vec3 EffectPosition { get => _EffectPosition; set { _EffectPosition = value; } }
		[FieldIndex(4)][Hash(-893309272)][EbxFieldMeta(26658, 208, null, false, 0)] public Vec3 TargetPt { get => _TargetPt; set { _TargetPt = value; } }
		[Hash(-2113523509)][FieldIndex(7)][EbxFieldMeta(26658, 224, null, false, 0)] public Vec3 LightProbeSampleOffset { get => _LightProbeSampleOffset; set { _LightProbeSampleOffset = value; } }
		/// <summary>
		/// EmitterGraphOverrides, EmitterExposedSurfaceShader and EmitterExposedMeshInput are
		/// compared through object.Equals, which returns true when both sides are null and
		/// otherwise calls the left side's Equals.
		/// </summary>
		[Hash(1849127659)][FieldIndex(17)][EbxFieldMeta(34, 240, null, false, 0)] public EmitterExposedSurfaceShader EmitterExposedSurfaceShader { get => _EmitterExposedSurfaceShader; set { _EmitterExposedSurfaceShader = value; } }
		[FieldIndex(16)][Hash(1488404885)][EbxFieldMeta(34, 296, null, false, 0)] public EmitterExposedMeshInput EmitterExposedMeshInput { get => _EmitterExposedMeshInput; set { _EmitterExposedMeshInput = value; } }
		/// <summary>
		/// Replacing a list through a setter changes what Equals and GetHashCode see. Adding or
		/// removing items in the same list changes neither.
		/// </summary>
		[FieldIndex(15)][Hash(-1750873296)][EbxFieldMeta(68, 312, typeof(GpuExposedTextureInput), true, 34)] public List<GpuExposedTextureInput> EmitterExposedComputeTextureInputs { get => _EmitterExposedComputeTextureInputs; set { _EmitterExposedComputeTextureInputs = value; } }
		[Hash(771191395)][EbxFieldMeta(68, 320, typeof(EffectTransformSpaceParam), true, 34)][FieldIndex(1)] public List<EffectTransformSpaceParam> EffectTransformSpaceParams { get => _EffectTransformSpaceParams; set { _EffectTransformSpaceParams = value; } }
		[Hash(-1432134570)][FieldIndex(8)][EbxFieldMeta(68, 328, typeof(EmitterControlPoint), true, 16418)] public List<EmitterControlPoint> CtrlPoints { get => _CtrlPoints; set { _CtrlPoints = value; } }
		[Hash(1503917242)][FieldIndex(14)][EbxFieldMeta(68, 336, typeof(GpuExposedTextureInput), true, 34)] public List<GpuExposedTextureInput> EmitterExposedVertexTextureInputs { get => _EmitterExposedVertexTextureInputs; set { _EmitterExposedVertexTextureInputs = value; } }
		[FieldIndex(10)][Hash(1192347985)][EbxFieldMeta(68, 344, typeof(GpuExposedParameterInput), true, 16418)] public List<GpuExposedParameterInput> EmitterExposedParameterInputs { get => _EmitterExposedParameterInputs; set { _EmitterExposedParameterInputs = value; } }
		[FieldIndex(2)][Hash(-703272824)][EbxFieldMeta(24709, 352, null, false, 0)] public EmitterState State { get => _State; set { _State = value; } }
		/// <summary>
		/// The Hash value on FieldFlagChanged0 is the same one used on the properties of that name
		/// in the other state classes here.
		/// </summary>
		[Hash(-673607336)][EbxFieldMeta(24835, 356, null, false, 0)][FieldIndex(18)] public uint FieldFlagChanged0 { get => _FieldFlagChanged0; set { _FieldFlagChanged0 = value; } }
		[Hash(1667076505)][EbxFieldMeta(24835, 360, null, false, 0)][FieldIndex(9)] public uint ActiveCtrlPointCount { get => _ActiveCtrlPointCount; set { _ActiveCtrlPointCount = value; } }
		[Hash(-1133329669)][EbxFieldMeta(34, 368, null, false, 0)][FieldIndex(0)] public EffectParams Params { get => _Params; set { _Params = value; } }
		[Hash(-1695101902)][EbxFieldMeta(34, 784, null, false, 0)][FieldIndex(12)] public CullIdHandle IncludedCullId { get => _IncludedCullId; set { _IncludedCullId = value; } }
		[Hash(1324182147)][EbxFieldMeta(34, 792, null, false, 0)][FieldIndex(13)] public CullIdHandle ExcludedCullId { get => _ExcludedCullId; set { _ExcludedCullId = value; } }
		/// <summary>
		/// Equal only to another EmitterDynamicState, or a subclass, whose properties all match;
		/// nested records compare by value. The List properties are compared by reference, so
		/// separate lists with equal contents do not match.
		/// </summary>
		public override bool Equals(object obj)
		{
			// The as cast yields null for unrelated types, so those and null both return false
			// before any property is read.
			if (obj == null || (obj as EmitterDynamicState) == null)
			{
				return false;
			}
			// The second as cast repeats the first, and copy is non-null from here on.
			EmitterDynamicState copy = (obj as EmitterDynamicState);
			// Setting any property to null makes the later GetHashCode call throw, even though the
			// comparison here still works.
			return (object.Equals(EmitterGraphOverrides, copy.EmitterGraphOverrides) && OtherPt == copy.OtherPt && SourcePt == copy.SourcePt && EffectPosition == copy.EffectPosition && TargetPt == copy.TargetPt && LightProbeSampleOffset == copy.LightProbeSampleOffset && object.Equals(EmitterExposedSurfaceShader, copy.EmitterExposedSurfaceShader) && object.Equals(EmitterExposedMeshInput, copy.EmitterExposedMeshInput) && EmitterExposedComputeTextureInputs == copy.EmitterExposedComputeTextureInputs && EffectTransformSpaceParams == copy.EffectTransformSpaceParams && CtrlPoints == copy.CtrlPoints && EmitterExposedVertexTextureInputs == copy.EmitterExposedVertexTextureInputs && EmitterExposedParameterInputs == copy.EmitterExposedParameterInputs && State == copy.State && FieldFlagChanged0 == copy.FieldFlagChanged0 && ActiveCtrlPointCount == copy.ActiveCtrlPointCount && Params == copy.Params && IncludedCullId == copy.IncludedCullId && ExcludedCullId == copy.ExcludedCullId);
		}

		public override int GetHashCode()
		{
			// unchecked makes the repeated multiplications wrap on overflow instead of throwing
			// when overflow checking is turned on for the build.
			unchecked
			{
				// Each step multiplies the running value by FNV1Hash.Prime and XORs in one member
				// hash. For two members the result is ((Init * Prime) ^ h1) * Prime ^ h2, so
				// reordering the lines changes every result.
				int result = FNV1Hash.Init;
				result = (result * FNV1Hash.Prime) ^ EmitterGraphOverrides.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ OtherPt.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ SourcePt.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ EffectPosition.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ TargetPt.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ LightProbeSampleOffset.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ EmitterExposedSurfaceShader.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ EmitterExposedMeshInput.GetHashCode();
				// List hashes come from List<T>, which does not override GetHashCode, so they
				// follow list identity. This matches the reference comparison in Equals.
				result = (result * FNV1Hash.Prime) ^ EmitterExposedComputeTextureInputs.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ EffectTransformSpaceParams.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ CtrlPoints.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ EmitterExposedVertexTextureInputs.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ EmitterExposedParameterInputs.GetHashCode();
				// State is an enum, so its hash derives from its underlying numeric value.
				result = (result * FNV1Hash.Prime) ^ State.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ActiveCtrlPointCount.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ Params.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ IncludedCullId.GetHashCode();
				result = (result * FNV1Hash.Prime) ^ ExcludedCullId.GetHashCode();
				return result;
			}
		}
	}

}
