/*
 * Adds a list of float weights plus two fixed values, Weight1 and Weight2, to MetaMorphNodeData.
 * All three properties are bare accessors, and nothing here keeps the list and the fixed values in
 * agreement.
 */
using System.Collections.Generic;
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 56, "MetaMorphShared")]
		[Guid("fb3adf04-6708-9886-036c-d3bf57425e23")]
		[Hash(-605958434)]
		public class MetaMorphWeightCompositor2NodeData : MetaMorphNodeData
		{
			protected List<float> _Weights = new List<float>();
			/// <summary>
			/// Both fixed weights default to 0. Weight2 is declared before Weight1 but carries the
			/// higher FieldIndex, 6 against 5.
			/// </summary>
			protected float _Weight2;
			protected float _Weight1;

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

			[Hash(1655768674)]
			[EbxFieldMeta(24883, 64, null, false, 0)]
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

		}
	}
}
