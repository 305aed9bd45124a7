/*
 * Scene operation asset with seven PointerRef links (enable flag, head target, blend weight, last
 * head velocity, code, network and actor id) and two plain settings, an integer index and a tool
 * switch. The properties pass values straight through to the protected fields.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 64, "AnimationDNNPA"), Guid("b3fdb675-1795-159e-bbd3-a8080fca3b10"), TypeInfoGuid("159e1795-d3bb-08a8-0fca-3b100632c16b"), Hash(1197039805)]
	public class DNNPASceneOpAsset : SceneOpAsset
	{
		protected PointerRef _RuntimeEnable;
		protected PointerRef _CurrentHeadTarget;
		protected PointerRef _DNNBlendWeight;
		protected PointerRef _HeadTrackLastVelocity;
		protected PointerRef _DNNPACode;
		protected PointerRef _DNNNetwork;
		protected PointerRef _ActorId;
		/// <summary>
		/// TargetDNNIndex starts at 0 and is not checked here against whatever DNNNetwork refers
		/// to, so any Int32, negative included, is stored.
		/// </summary>
		protected Int32 _TargetDNNIndex;
		/// <summary>
		/// ToolEnable is a Boolean stored in the asset itself, separate from RuntimeEnable, which
		/// is a reference paired with BoolAsset.
		/// </summary>
		protected Boolean _ToolEnable;
			
		[FieldIndex(2), Hash(-1351175030), EbxFieldMeta(49, 48, typeof(BoolAsset), false, 0)]
		public PointerRef RuntimeEnable
		{
			get
			{
				return _RuntimeEnable;
			}
			set
			{
				_RuntimeEnable = value;
			}
		}
		
		[FieldIndex(3), Hash(614739759), EbxFieldMeta(49, 56, typeof(AntAsset), false, 0)]
		public PointerRef CurrentHeadTarget
		{
			get
			{
				return _CurrentHeadTarget;
			}
			set
			{
				_CurrentHeadTarget = value;
			}
		}
		
		[FieldIndex(4), Hash(12630261), EbxFieldMeta(49, 64, typeof(FloatAsset), false, 0)]
		public PointerRef DNNBlendWeight
		{
			get
			{
				return _DNNBlendWeight;
			}
			set
			{
				_DNNBlendWeight = value;
			}
		}
		
		[FieldIndex(5), Hash(218496471), EbxFieldMeta(49, 72, typeof(AntAsset), false, 0)]
		public PointerRef HeadTrackLastVelocity
		{
			get
			{
				return _HeadTrackLastVelocity;
			}
			set
			{
				_HeadTrackLastVelocity = value;
			}
		}
		
		[FieldIndex(6), Hash(-1518671555), EbxFieldMeta(49, 80, typeof(PointerAsset), false, 0)]
		public PointerRef DNNPACode
		{
			get
			{
				return _DNNPACode;
			}
			set
			{
				_DNNPACode = value;
			}
		}
		
		[FieldIndex(7), Hash(-43813719), EbxFieldMeta(49, 88, typeof(DNNGroup), false, 0)]
		public PointerRef DNNNetwork
		{
			get
			{
				return _DNNNetwork;
			}
			set
			{
				_DNNNetwork = value;
			}
		}
		
		/// <summary>
		/// Carries the same Hash and IntegerAsset pairing as the ActorId property on
		/// DNNIKSceneOpAsset.
		/// </summary>
		[FieldIndex(8), Hash(-82268436), EbxFieldMeta(49, 96, typeof(IntegerAsset), false, 0)]
		public PointerRef ActorId
		{
			get
			{
				return _ActorId;
			}
			set
			{
				_ActorId = value;
			}
		}
		
		[FieldIndex(9), Hash(-1970723890), EbxFieldMeta(16627, 104, null, false, 0)]
		public Int32 TargetDNNIndex
		{
			get
			{
				return _TargetDNNIndex;
			}
			set
			{
				_TargetDNNIndex = value;
			}
		}
		
		[FieldIndex(10), Hash(-682656505), EbxFieldMeta(16547, 108, null, false, 0)]
		public Boolean ToolEnable
		{
			get
			{
				return _ToolEnable;
			}
			set
			{
				_ToolEnable = value;
			}
		}
		
	}
}
