/*
 * Describes one target finder: a TargetingDistanceData, a PointerRef typed as BoolProvider, a
 * flag, and two lists of PointerRef to weight entries, one for acquisition and one for loss. The
 * __Id property reads through GetId and writes __id directly.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using System.Reflection;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53,4,40,"Contact")]
	public class TargetingTargetFinderData : DataContainer
	{
		protected PointerRef _ConsiderTargetBlockers;
		protected bool _UseDistinctLossWeights;

		[EbxFieldMeta(8310,8)][Category("Annotations")][IsTransient][DisplayName("Id")][FieldIndex(-2)]
		public new CString __Id
		{
			get => GetId();
			set => __id = value;
		}
		[EbxFieldMeta(32809,8)][FieldIndex(0)]
		public TargetingDistanceData TargetingDistance
		{
			get => _TargetingDistance;
			set => _TargetingDistance = value;
		}
		[EbxFieldMeta(53,24,typeof(BoolProvider),false,0)][FieldIndex(1)]
		public PointerRef ConsiderTargetBlockers
		{
			get => _ConsiderTargetBlockers;
			set => _ConsiderTargetBlockers = value;
		}
		[EbxFieldMeta(65,28,typeof(TargetingTargetFinderWeightData),true,53)][FieldIndex(2)]
		public List<PointerRef> AcquisitionWeights
		{
			get => _AcquisitionWeights;
			set => _AcquisitionWeights = value;
		}
		[EbxFieldMeta(65,32,typeof(TargetingTargetFinderWeightData),true,53)][FieldIndex(4)]
		public List<PointerRef> LossWeights
		{
			get => _LossWeights;
			set => _LossWeights = value;
		}
		/// <summary>
		/// FieldIndex 3 sits between AcquisitionWeights (2) and LossWeights (4), so the field order
		/// differs from the property order.
		/// </summary>
		[EbxFieldMeta(49325,36)][FieldIndex(3)]
		public bool UseDistinctLossWeights
		{
			get => _UseDistinctLossWeights;
			set => _UseDistinctLossWeights = value;
		}

		/// <summary>
		/// Returns __id unless it equals "". Otherwise it builds a name from the runtime type: with
		/// DisplayModuleInClassId on and a class-meta Namespace N, the result is
		/// N.TargetingTargetFinderData; otherwise it is just TargetingTargetFinderData.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute meta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (meta != null && meta.Namespace != "")
						return meta.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		/// <summary>
		/// These start as new objects, so a fresh instance has empty weight lists rather than null
		/// ones.
		/// </summary>
		protected TargetingDistanceData _TargetingDistance = new TargetingDistanceData();
		protected List<PointerRef> _AcquisitionWeights = new List<PointerRef>();
		protected List<PointerRef> _LossWeights = new List<PointerRef>();
	}
}
