/*
 * Extends MetaMorphNodeData with a float list and three fixed weights, Weight1 to Weight3. Each is
 * a plain field behind a get/set property, with no cross-checking between them.
 */
using System.Collections.Generic;
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 56, "MetaMorphShared")]
		[Guid("f57b8891-12f0-f8b3-23b2-717261efd063")]
		[Hash(-366390961)]
		public class MetaMorphWeightCompositor3NodeData : MetaMorphNodeData
		{
			/// <summary>
			/// Created empty, so Weights is non-null unless a caller sets null.
			/// </summary>
			protected List<float> _Weights = new List<float>();
			/// <summary>
			/// The fixed weights default to 0. Weight1, Weight2 and Weight3 carry FieldIndex 5, 6
			/// and 7, which differs from their declaration order.
			/// </summary>
			protected float _Weight3;
			protected float _Weight1;
			protected float _Weight2;

			[Hash(479950324)]
			[EbxFieldMeta(68, 56, null, true, 24883)]
			[FieldIndex(4)]
			public List<float> Weights
			{
				get
				{
					return _Weights;
				}
				set
				{
					_Weights = value;
				}
			}

			[Hash(1434127642)]
			[EbxFieldMeta(24883, 64, null, false, 0)]
			[FieldIndex(7)]
			public float Weight3
			{
				get
				{
					return _Weight3;
				}
				set
				{
					_Weight3 = value;
				}
			}

			[Hash(1059520950)]
			[EbxFieldMeta(24883, 68, null, false, 0)]
			[FieldIndex(5)]
			public float Weight1
			{
				get
				{
					return _Weight1;
				}
				set
				{
					_Weight1 = value;
				}
			}

			[Hash(1655768674)]
			[EbxFieldMeta(24883, 72, null, false, 0)]
			[FieldIndex(6)]
			public float Weight2
			{
				get
				{
					return _Weight2;
				}
				set
				{
					_Weight2 = value;
				}
			}

		}
	}
}
