/*
 * Extends VectorGameStateTagAsset with a single Vec2Simd value and a list of Vec2Simd entries,
 * each stored in a protected field behind an attributed property.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(0x31, 0x10, 0x60, "AnimationCommon")]
	[Guid("d3bdf3a7-a086-e7f8-4f65-d63a8c7999f6")]
	[Hash(-1992532489)]
	public class Vector2GameStateTagAsset : VectorGameStateTagAsset
	{
		[Hash(883009459)]
		[FieldIndex(9)]
		[EbxFieldMeta(0x4022, 0x60, null, false, 0)]
		public Vec2Simd Value { get { return _Value; } set { _Value = value; } }
		[Hash(-918904975)]
		[FieldIndex(10)]
		[EbxFieldMeta(0x44, 0x70, typeof(Vec2Simd), true, 0x6820)]
		public List<Vec2Simd> Splines { get { return _Splines; } set { _Splines = value; } }

		protected Vec2Simd _Value = new Vec2Simd();
		/// <summary>
		/// The list starts empty rather than null, and the value starts as a new instance.
		/// </summary>
		protected List<Vec2Simd> _Splines = new List<Vec2Simd>();
	}
}
