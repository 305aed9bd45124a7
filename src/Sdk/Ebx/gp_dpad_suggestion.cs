/*
 * Defines three schema classes for Dpad suggestions: a bundle of four ints, a suggestion holding
 * four int lists, and an item holding two int lists. Each property is a pass-through to a
 * protected field. The list fields start as empty lists, so reading one before any assignment
 * gives an empty List rather than null.
 */
using System.Collections.Generic;

namespace Sdk.Ebx
{
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("277c3a67-3417-5410-e7da-7d9c9ef721d2")]
	[TypeInfoGuid("54103417-dae7-9c7d-9ef7-21d2060a55d3")]
	[Hash(-70515727)]
	public class AttribSchema_gp_dpad_suggestion_bundle : global::Sdk.Ebx.AttribSchema
	{
		/// <summary>
		/// The bundle ints start at 0 and take any value. presetType0 to presetType2 are three
		/// separate fields rather than a list, so there are always exactly three of them.
		/// </summary>
		[Hash(-1818180158)]
		[EbxFieldMeta(16627, 40u, null, false, 0)]
		[FieldIndex(5)]
		public int mentality
		{
			get
			{
				return _mentality;
			}
			set
			{
				_mentality = value;
			}
		}
		[Hash(345284881)]
		[EbxFieldMeta(16627, 44u, null, false, 0)]
		[FieldIndex(2)]
		public int presetType0
		{
			get
			{
				return _presetType0;
			}
			set
			{
				_presetType0 = value;
			}
		}
		[Hash(320478655)]
		[EbxFieldMeta(16627, 48u, null, false, 0)]
		[FieldIndex(3)]
		public int presetType1
		{
			get
			{
				return _presetType1;
			}
			set
			{
				_presetType1 = value;
			}
		}
		[Hash(-1756610069)]
		[EbxFieldMeta(16627, 52u, null, false, 0)]
		[FieldIndex(4)]
		public int presetType2
		{
			get
			{
				return _presetType2;
			}
			set
			{
				_presetType2 = value;
			}
		}

		protected int _mentality;
		protected int _presetType0;
		protected int _presetType1;
		protected int _presetType2;
	}
	[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
	[Guid("30d979b2-fc3e-73d1-b56e-46cdc7973e4d")]
	[TypeInfoGuid("73d1fc3e-6eb5-cd46-c797-3e4d13b98f44")]
	[Hash(1211859473)]
	public class AttribSchema_gp_dpad_suggestion : global::Sdk.Ebx.AttribSchema
	{
		/// <summary>
		/// Each list property carries 68 as its first EbxFieldMeta argument and true and 16627 as
		/// its last two. That 16627 is the same value the plain int properties use.
		/// </summary>
		[Hash(888675828)]
		[EbxFieldMeta(68, 40u, null, true, 16627)]
		[FieldIndex(5)]
		public List<int> winProbBracketThreshold
		{
			get
			{
				return _winProbBracketThreshold;
			}
			// The setter stores the list reference it receives, so the caller and this object
			// share one list. Assigning null replaces the empty default with null.
			set
			{
				_winProbBracketThreshold = value;
			}
		}
		[Hash(564411372)]
		[EbxFieldMeta(68, 48u, null, true, 16627)]
		[FieldIndex(2)]
		public List<int> expectedResultThreshold
		{
			get
			{
				return _expectedResultThreshold;
			}
			set
			{
				_expectedResultThreshold = value;
			}
		}
		[Hash(584084128)]
		[EbxFieldMeta(68, 56u, null, true, 16627)]
		[FieldIndex(3)]
		public List<int> minTimeRange
		{
			get
			{
				return _minTimeRange;
			}
			set
			{
				_minTimeRange = value;
			}
		}
		[Hash(1407060578)]
		[EbxFieldMeta(68, 64u, null, true, 16627)]
		[FieldIndex(4)]
		public List<int> maxTimeRange
		{
			get
			{
				return _maxTimeRange;
			}
			set
			{
				_maxTimeRange = value;
			}
		}

		/// <summary>
		/// The class keeps no equal-length or min-below-max rule between these lists, so
		/// minTimeRange and maxTimeRange may hold different counts.
		/// </summary>
		protected List<int> _winProbBracketThreshold = new List<int>();
		protected List<int> _expectedResultThreshold = new List<int>();
		protected List<int> _minTimeRange = new List<int>();
		protected List<int> _maxTimeRange = new List<int>();
	}
	[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
	[Guid("616a92a6-0107-b093-5582-35399c077cc9")]
	[TypeInfoGuid("b0930107-8255-3935-9c07-7cc9dae22d6f")]
	[Hash(15229513)]
	public class AttribSchema_gp_dpad_suggestion_item : global::Sdk.Ebx.AttribSchema
	{
		[Hash(-100746193)]
		[EbxFieldMeta(68, 40u, null, true, 16627)]
		[FieldIndex(2)]
		public List<int> MessageType
		{
			get
			{
				return _MessageType;
			}
			set
			{
				_MessageType = value;
			}
		}
		[Hash(1887933385)]
		[EbxFieldMeta(68, 48u, null, true, 16627)]
		[FieldIndex(3)]
		public List<int> BundleType
		{
			get
			{
				return _BundleType;
			}
			set
			{
				_BundleType = value;
			}
		}

		/// <summary>
		/// Each item gets its own fresh empty lists at construction. Two items share a MessageType
		/// or BundleType list only if the same list is assigned to both.
		/// </summary>
		protected List<int> _MessageType = new List<int>();
		protected List<int> _BundleType = new List<int>();
	}
}
