/*
 * Rig feature asset holding five references: a state data pointer, a dof set, a delta tick value
 * and two joint map templates. Each property reads or writes its field with no checks.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 48, "AnimationDNNPA"), Guid("0975904a-f7c2-b6e0-3a2b-88da63e42331"), TypeInfoGuid("b6e0f7c2-2b3a-da88-63e4-23311697bf9a"), Hash(-147475360)]
	public class DNNPAFeatureAsset : RigFeatureAsset
	{
		/// <summary>
		/// All five references stay at their default value until assigned.
		/// </summary>
		protected PointerRef _DNNPAStateDataPointer;
		protected PointerRef _DNNPADofSetAsset;
		protected PointerRef _DeltaTicks;
		protected PointerRef _TrajectoryTemplate;
		protected PointerRef _HumanoidTemplate;
			
		[FieldIndex(2), Hash(-1488058747), EbxFieldMeta(49, 48, typeof(PointerAsset), false, 0)]
		public PointerRef DNNPAStateDataPointer
		{
			get
			{
				return _DNNPAStateDataPointer;
			}
			set
			{
				_DNNPAStateDataPointer = value;
			}
		}
		
		/// <summary>
		/// The Hash value here matches the class Hash of DNNPADofSetAsset, the type named in this
		/// property's EbxFieldMeta.
		/// </summary>
		[FieldIndex(3), Hash(1839925706), EbxFieldMeta(49, 56, typeof(DNNPADofSetAsset), false, 0)]
		public PointerRef DNNPADofSetAsset
		{
			get
			{
				return _DNNPADofSetAsset;
			}
			set
			{
				_DNNPADofSetAsset = value;
			}
		}
		
		[FieldIndex(4), Hash(2061008891), EbxFieldMeta(49, 64, typeof(FloatAsset), false, 0)]
		public PointerRef DeltaTicks
		{
			get
			{
				return _DeltaTicks;
			}
			set
			{
				_DeltaTicks = value;
			}
		}
		
		/// <summary>
		/// TrajectoryTemplate and HumanoidTemplate are paired with the same
		/// BaseJointMapTemplateAsset type, so the type tag alone does not tell them apart; only
		/// their FieldIndex and Hash values differ.
		/// </summary>
		[FieldIndex(5), Hash(-2080361399), EbxFieldMeta(49, 72, typeof(BaseJointMapTemplateAsset), false, 0)]
		public PointerRef TrajectoryTemplate
		{
			get
			{
				return _TrajectoryTemplate;
			}
			set
			{
				_TrajectoryTemplate = value;
			}
		}
		
		[FieldIndex(6), Hash(-1639535844), EbxFieldMeta(49, 80, typeof(BaseJointMapTemplateAsset), false, 0)]
		public PointerRef HumanoidTemplate
		{
			get
			{
				return _HumanoidTemplate;
			}
			set
			{
				_HumanoidTemplate = value;
			}
		}
		
	}
}
