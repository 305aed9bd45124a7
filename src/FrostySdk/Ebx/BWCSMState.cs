/*
 * Defines a concrete CSM state that adds a list of BWCSMBranch references and two flags,
 * ResetContext and CanSafelyPredictBranches, to BWCSMStateBase. All three are plain properties.
 * The branch list starts empty, the flags default to false, and FieldIndex continues from 3, after
 * the base's CSMHash at 2.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 28, "CSM")]
	public class BWCSMState : BWCSMStateBase
	{
		protected List<PointerRef> _Branches = new List<PointerRef>();
		protected bool _ResetContext;
		protected bool _CanSafelyPredictBranches;

		[EbxFieldMeta(65, 20, typeof(BWCSMBranch), true, 53)]
		[FieldIndex(3)]
		public List<PointerRef> Branches
		{
			get
			{
				return _Branches;
			}
			set
			{
				_Branches = value;
			}
		}

		[EbxFieldMeta(49325, 24, null, false, 0)]
		[FieldIndex(4)]
		public bool ResetContext
		{
			get
			{
				return _ResetContext;
			}
			set
			{
				_ResetContext = value;
			}
		}

		[EbxFieldMeta(49325, 25, null, false, 0)]
		[FieldIndex(5)]
		public bool CanSafelyPredictBranches
		{
			get
			{
				return _CanSafelyPredictBranches;
			}
			set
			{
				_CanSafelyPredictBranches = value;
			}
		}
	}
}
