/*
 * Groups four lists of PointerRef asset references, a list of uint values, a flag byte and a
 * ChannelGroupHandle into one object, with Equals and GetHashCode over all seven members. Each
 * list and the handle start as fresh instances, so a new object has no null members.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	#region -- Asset Classes --
	[EbxClassMeta(34, 8, 24, "PoseSpaceDeformer")]
	[GuidAttribute("667f62ed-4f9b-2b0c-2de1-840bb9ebf044")]
	public class PSDStaticState
	{
		[HashAttribute(1003795600)]
		[FieldIndexAttribute(0)]
		[EbxFieldMetaAttribute(68, 0u, typeof(PSDAsset), true, 49)]
		public List<PointerRef> PSDAssets
		{
			get => _PSDAssets;
			set => _PSDAssets = value;
		}
		
		[HashAttribute(1454874126)]
		[FieldIndexAttribute(3)]
		[EbxFieldMetaAttribute(68, 8u, typeof(PSDWrapAsset), true, 49)]
		public List<PointerRef> WrapAssets
		{
			get => _WrapAssets;
			set => _WrapAssets = value;
		}
		
		[HashAttribute(603268974)]
		[FieldIndexAttribute(1)]
		[EbxFieldMetaAttribute(68, 16u, typeof(MeshComputeParameterPSDAsset), true, 49)]
		public List<PointerRef> MeshComputePSDAssets
		{
			get => _MeshComputePSDAssets;
			set => _MeshComputePSDAssets = value;
		}
		
		[HashAttribute(1616024948)]
		[FieldIndexAttribute(2)]
		[EbxFieldMetaAttribute(68, 24u, typeof(PSDMaskTuningAsset), true, 49)]
		public List<PointerRef> PSDMaskAssets
		{
			get => _PSDMaskAssets;
			set => _PSDMaskAssets = value;
		}
		
		[HashAttribute(-985154508)]
		[FieldIndexAttribute(4)]
		[EbxFieldMetaAttribute(68, 32u, null, true, 24835)]
		public List<uint> WrapToPSDIndex
		{
			get => _WrapToPSDIndex;
			set => _WrapToPSDIndex = value;
		}
		
		[HashAttribute(-673607336)]
		[FieldIndexAttribute(6)]
		[EbxFieldMetaAttribute(24771, 40u, null, false, 0)]
		public byte FieldFlagChanged0
		{
			get => _FieldFlagChanged0;
			set => _FieldFlagChanged0 = value;
		}
		
		[HashAttribute(1505060371)]
		[FieldIndexAttribute(5)]
		[EbxFieldMetaAttribute(34, 44u, null, false, 0)]
		public ChannelGroupHandle ChannelsHandle
		{
			get => _ChannelsHandle;
			set => _ChannelsHandle = value;
		}
		

		#region -- Property backing fields
		
		
		protected byte _FieldFlagChanged0;
		protected List<PointerRef> _PSDAssets = new List<PointerRef>();
		protected List<PointerRef> _WrapAssets = new List<PointerRef>();
		protected List<PointerRef> _MeshComputePSDAssets = new List<PointerRef>();
		protected List<PointerRef> _PSDMaskAssets = new List<PointerRef>();
		protected List<uint> _WrapToPSDIndex = new List<uint>();
		protected ChannelGroupHandle _ChannelsHandle = new ChannelGroupHandle();

		#endregion

		/// <summary>
		/// The == on each List compares references, not contents, so two freshly constructed
		/// instances are unequal because each owns its own empty lists. Only instances that share
		/// the same list objects can match. FieldFlagChanged0 is compared by value.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null || !(obj is PSDStaticState))
			{
				return false;
			}

			PSDStaticState CastedObj = (PSDStaticState)obj;
			
			return (PSDAssets == CastedObj.PSDAssets && 
				WrapAssets == CastedObj.WrapAssets && 
				MeshComputePSDAssets == CastedObj.MeshComputePSDAssets && 
				PSDMaskAssets == CastedObj.PSDMaskAssets && 
				WrapToPSDIndex == CastedObj.WrapToPSDIndex && 
				FieldFlagChanged0 == CastedObj.FieldFlagChanged0 && 
				(object)ChannelsHandle == (object)CastedObj.ChannelsHandle
				);
		}
		
		/// <summary>
		/// Folds the seven members in a fixed order, starting from FNV1Hash.Init and, at each step,
		/// multiplying the running value by FNV1Hash.Prime and XORing in the next member's hash.
		/// Reordering the steps changes the result. Each member is dereferenced, so a list property
		/// set to null makes this throw NullReferenceException.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = FNV1Hash.Init;
			
			// List<T> does not override GetHashCode, so these four steps and the WrapToPSDIndex
			// step hash the list objects themselves, which matches the reference comparison in
			// Equals.
			hash = (hash * FNV1Hash.Prime) ^ PSDAssets.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WrapAssets.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ MeshComputePSDAssets.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ PSDMaskAssets.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ WrapToPSDIndex.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
			hash = (hash * FNV1Hash.Prime) ^ ChannelsHandle.GetHashCode();
		
			return hash;
		}

	}
	#endregion
}
