/*
 * Evaluator data holding a list of Vec4 gradient entries, minimum and maximum color intensity
 * vectors, texture dimensions and a UV origin, all as plain get/set properties.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 16, 80, "Emitter")]
	[Guid("4c550530-a60d-4875-5bd8-b4991d78bc48")]
	public class SampleTextureData : EvaluatorData
	{
		#region -- Fields --

		/// <summary>
		/// The list and vector fields start as new instances so a fresh object never reads null,
		/// but each setter accepts any value, including null.
		/// </summary>
		protected List<Vec4> _GradientData = new List<Vec4>();
		protected Vec3 _ColorIntensityMin = new Vec3();
		protected Vec3 _ColorIntensityMax = new Vec3();
		protected Vec2 _TextureDimensions = new Vec2();
		protected float _TextureOriginV;
		protected float _TextureOriginU;
		#endregion

		#region -- Properties --

		[Hash(1957524346), FieldIndex(2), EbxFieldMeta(68, 40, typeof(Vec4), true, 26658)]
		public List<Vec4> GradientData
		{
			get => _GradientData;
			set => _GradientData = value;
		}
		[Hash(-966184797), FieldIndex(4), EbxFieldMeta(26658, 48, null, false, 0)]
		public Vec3 ColorIntensityMin
		{
			get => _ColorIntensityMin;
			set => _ColorIntensityMin = value;
		}
		[Hash(353903637), FieldIndex(3), EbxFieldMeta(26658, 64, null, false, 0)]
		public Vec3 ColorIntensityMax
		{
			get => _ColorIntensityMax;
			set => _ColorIntensityMax = value;
		}
		[Hash(2125860206), FieldIndex(5), EbxFieldMeta(26658, 80, null, false, 0)]
		public Vec2 TextureDimensions
		{
			get => _TextureDimensions;
			set => _TextureDimensions = value;
		}
		/// <summary>
		/// V is declared before U yet carries the higher FieldIndex (7 versus 6), so FieldIndex,
		/// not declaration order, gives their sequence.
		/// </summary>
		[Hash(1561789030), FieldIndex(7), EbxFieldMeta(24883, 88, null, false, 0)]
		public float TextureOriginV
		{
			get => _TextureOriginV;
			set => _TextureOriginV = value;
		}
		[Hash(1699359519), FieldIndex(6), EbxFieldMeta(24883, 92, null, false, 0)]
		public float TextureOriginU
		{
			get => _TextureOriginU;
			set => _TextureOriginU = value;
		}
		#endregion
	}
}
