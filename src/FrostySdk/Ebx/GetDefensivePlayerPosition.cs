/*
 * FootballVector3Provider subclass with two pointer-reference fields, PlayerPosition and Depth,
 * each tagged as IntegerProvider in its field metadata and exposed through a plain property.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[Guid("8096951d-6750-2ecc-8bfb-c3675aa9804b")]
	[EbxClassMeta(49, 16, 64, "FootballDataProviders")]
	public class GetDefensivePlayerPosition : FootballVector3Provider
	{
		protected PointerRef _PlayerPosition;
		protected PointerRef _Depth;

		[Hash(-1467028765)]
		[EbxFieldMeta(49, 64, typeof(IntegerProvider), false, 0)]
		[FieldIndex(4)]
		public PointerRef PlayerPosition
		{
			get
			{
				return _PlayerPosition;
			}
			set
			{
				_PlayerPosition = value;
			}
		}

		/// <summary>
		/// Depth comes after PlayerPosition in field order, index 5 after 4, and has the higher
		/// metadata offset.
		/// </summary>
		[EbxFieldMeta(49, 72, typeof(IntegerProvider), false, 0)]
		[FieldIndex(5)]
		[Hash(-1141598996)]
		public PointerRef Depth
		{
			get
			{
				return _Depth;
			}
			set
			{
				_Depth = value;
			}
		}
	}
}
