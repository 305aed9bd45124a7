/*
 * Game object data for a road transition: two lists of WSTIndexPair mappings, a pair of ease
 * floats and three boolean options for AI lanes and splits. Every property only stores and returns
 * its field, and nothing checks the values.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[GuidAttribute("97294dd8-fc34-088b-93be-262db3aac7f4")]
	[EbxClassMetaAttribute(50, 8, 32, "WorldSplinesShared")]
	public class WSTRoadTransitionData : GameObjectData
	{
		/// <summary>
		/// Both mapping lists start empty rather than null, but a setter can still replace either
		/// with any list, null included.
		/// </summary>
		protected List<WSTIndexPair> _LaneMappings = new List<WSTIndexPair>();

		protected List<WSTIndexPair> _AISegmentMappings = new List<WSTIndexPair>();

		protected float _EaseIn;

		protected float _EaseOut;

		/// <summary>
		/// The three flags default to false.
		/// </summary>
		protected bool _UseAITransitions;

		protected bool _UseNonPinchedLaneTypeForSplits;

		protected bool _CollapsePinchedAILanesInSplits;

		/// <summary>
		/// Declared first but indexed 3, because field order comes from FieldIndex: LaneMappings 1,
		/// AISegmentMappings 2, EaseIn 3, EaseOut 4, then the flags 5 to 7.
		/// </summary>
		[FieldIndex(3)]
		[EbxFieldMetaAttribute(24886, 12, null, false, 0)]
		public float EaseIn
		{
			get
			{
				return _EaseIn;
			}
			set
			{
				_EaseIn = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMetaAttribute(72, 16, typeof(WSTIndexPair), true, 18468)]
		public List<WSTIndexPair> LaneMappings
		{
			get
			{
				return _LaneMappings;
			}
			set
			{
				_LaneMappings = value;
			}
		}

		[EbxFieldMetaAttribute(72, 20, typeof(WSTIndexPair), true, 18468)]
		[FieldIndex(2)]
		public List<WSTIndexPair> AISegmentMappings
		{
			get
			{
				return _AISegmentMappings;
			}
			set
			{
				_AISegmentMappings = value;
			}
		}

		[EbxFieldMetaAttribute(24886, 24, null, false, 0)]
		[FieldIndex(4)]
		public float EaseOut
		{
			get
			{
				return _EaseOut;
			}
			set
			{
				_EaseOut = value;
			}
		}

		[EbxFieldMetaAttribute(24742, 28, null, false, 0)]
		[FieldIndex(5)]
		public bool UseAITransitions
		{
			get
			{
				return _UseAITransitions;
			}
			set
			{
				_UseAITransitions = value;
			}
		}

		[FieldIndex(6)]
		[EbxFieldMetaAttribute(24742, 29, null, false, 0)]
		public bool UseNonPinchedLaneTypeForSplits
		{
			get
			{
				return _UseNonPinchedLaneTypeForSplits;
			}
			set
			{
				_UseNonPinchedLaneTypeForSplits = value;
			}
		}

		[FieldIndex(7)]
		[EbxFieldMetaAttribute(24742, 30, null, false, 0)]
		public bool CollapsePinchedAILanesInSplits
		{
			get
			{
				return _CollapsePinchedAILanesInSplits;
			}
			set
			{
				_CollapsePinchedAILanesInSplits = value;
			}
		}

	}
}
