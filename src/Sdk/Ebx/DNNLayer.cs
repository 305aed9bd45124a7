/*
 * Stores one network layer as data: float lists of weights, bias and alphas, a layer type, and the
 * input and node counts. The properties pass the fields through untouched.
 */
using System;
using Sdk;
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "AnimationDNN"), Guid("4fc36c3a-e5c1-0969-f3b9-c20915c4c752"), TypeInfoGuid("0969e5c1-b9f3-09c2-15c4-c752e29ff9ba"), Hash(-545492365)]
	public class DNNLayer : AntAsset
	{
		/// <summary>
		/// The three float lists start empty and are returned by reference. This class does not tie
		/// their lengths to NumInputs or NumNodes, so it enforces no size relation between them.
		/// </summary>
		protected List<Single> _Weights = new List<Single>();
		protected List<Single> _Bias = new List<Single>();
		protected List<Single> _Alphas = new List<Single>();
		protected DNNLayerType _LayerType;
		/// <summary>
		/// Both counts start at 0 and accept any Int32, negative values included.
		/// </summary>
		protected Int32 _NumInputs;
		protected Int32 _NumNodes;
			
		[FieldIndex(1), Hash(-199708691), EbxFieldMeta(68, 40, null, true, 16691)]
		public List<Single> Weights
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
		
		[FieldIndex(2), Hash(649849517), EbxFieldMeta(68, 48, null, true, 16691)]
		public List<Single> Bias
		{
			get
			{
				return _Bias;
			}
			set
			{
				_Bias = value;
			}
		}
		
		[FieldIndex(3), Hash(665230468), EbxFieldMeta(68, 56, null, true, 16691)]
		public List<Single> Alphas
		{
			get
			{
				return _Alphas;
			}
			set
			{
				_Alphas = value;
			}
		}
		
		[FieldIndex(4), Hash(-2106709563), EbxFieldMeta(16517, 64, null, false, 0)]
		public DNNLayerType LayerType
		{
			get
			{
				return _LayerType;
			}
			set
			{
				_LayerType = value;
			}
		}
		
		[FieldIndex(5), Hash(744387826), EbxFieldMeta(16627, 68, null, false, 0)]
		public Int32 NumInputs
		{
			get
			{
				return _NumInputs;
			}
			set
			{
				_NumInputs = value;
			}
		}
		
		[FieldIndex(6), Hash(1108945201), EbxFieldMeta(16627, 72, null, false, 0)]
		public Int32 NumNodes
		{
			get
			{
				return _NumNodes;
			}
			set
			{
				_NumNodes = value;
			}
		}
	}
}
