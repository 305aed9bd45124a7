/*
 * Extends MetaMorphNodeData with a list of float weights and one separate Weight value. Both
 * properties only store and return their fields.
 */
using System.Collections.Generic;
using System;

namespace Sdk
{
	namespace Ebx
	{
		[EbxClassMeta(49, 8, 48, "MetaMorphShared")]
		[Guid("91c36674-b32b-aa1f-2273-33c6863d9b60")]
		[Hash(2028578518)]
		public class MetaMorphWeightCompositor1NodeData : MetaMorphNodeData
		{
			protected List<float> _Weights = new List<float>();
			/// <summary>
			/// Defaults to 0 until set; no member relates it to the Weights list.
			/// </summary>
			protected float _Weight;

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

			[Hash(-1887255543)]
			[EbxFieldMeta(24883, 64, null, false, 0)]
			[FieldIndex(5)]
			public float Weight
			{
				get
				{
					return _Weight;
				}
				set
				{
					_Weight = value;
				}
			}

		}
	}
}
