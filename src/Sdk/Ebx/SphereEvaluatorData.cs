/*
 * Evaluator data for a sphere with a float Radius and two Vec3 values, Pivot and Scale. Each is a
 * direct accessor over a protected field.
 */
using System;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 64, "Emitter")]
	[Guid("f50d98a5-d897-5955-d471-438d23608270")]
	[TypeInfoGuidAttribute("5955d897-71d4-8d43-2360-827039eac77c")]
	[Hash(-2051818977)]
	public class SphereEvaluatorData : EvaluatorData
	{
		[Hash(1234192038)]
		[EbxFieldMeta(16691, 40u, null, false, 0)]
		[FieldIndex(3)]
		public float Radius
		{
			get { return _Radius; }
			set { _Radius = value; }
		}
		[Hash(-696565094)]
		[EbxFieldMeta(32, 48u, null, false, 0)]
		[FieldIndex(4)]
		public Vec3 Pivot
		{
			get { return _Pivot; }
			set { _Pivot = value; }
		}
		[Hash(1235997583)]
		[EbxFieldMeta(32, 64u, null, false, 0)]
		[FieldIndex(2)]
		public Vec3 Scale
		{
			get { return _Scale; }
			set { _Scale = value; }
		}
		/// <summary>
		/// Radius starts at 0 and both vectors as new Vec3 values. No setter checks that Radius or
		/// Scale components are positive.
		/// </summary>
		protected float _Radius = 0.0f;
		protected Vec3 _Pivot = new Vec3();
		protected Vec3 _Scale = new Vec3();
	}
}
