// Type EbxClasses.SyncPointControllerAsset

using System;
using System.Collections.Generic;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
	/// <summary>
	/// Holds the settings of a sync-point controller asset: a list of float sync points, references
	/// to a subject controller and its init parameters, a cycle count and two flags. Each sits
	/// behind a get/set property with no checks.
	/// </summary>
	[EbxClassMeta(48, 8, 48, "AnimationStateflow")]
	[Guid("2963bd1c-739e-e182-3661-8dba1dbace99")]
	[TypeInfoGuid("e182739e-6136-ba8d-1dba-ce994786e897")]
	[Hash(38821186)]
	public class SyncPointControllerAsset : ControllerAsset
	{
		#region Fields

		/// <exclude/>
		protected List<float> _SyncPoints = new List<float>();

		/// <exclude/>
		protected PointerRef _SubjectControllerInitParamsRef;

		/// <exclude/>
		protected PointerRef _SubjectControllerRef;

		/// <exclude/>
		protected int _NumCycles;

		/// <exclude/>
		protected bool _MirrorSubject;

		/// <exclude/>
		protected bool _SupportsCycles;

		#endregion
		#region Properties

		/// <exclude/>
		[Hash(927025919)]
		[EbxFieldMeta(68, 64u, null, true, 16691)]
		[FieldIndex(2)]
		public List<float> SyncPoints
		{
			// Returns the live list, which starts empty from its initializer, so sync points added
			// through it change this asset directly; nothing sorts them or checks their range.
			get
			{
				return _SyncPoints;
			}
			set
			{
				// Keeps the assigned list instance instead of copying it, and a null assigned here
				// is returned as null.
				_SyncPoints = value;
			}
		}

		/// <exclude/>
		[Hash(1652659034)]
		[EbxFieldMeta(49, 72u, typeof(Tag), false, 0)]
		[FieldIndex(3)]
		public PointerRef SubjectControllerInitParamsRef
		{
			get
			{
				return _SubjectControllerInitParamsRef;
			}
			set
			{
				_SubjectControllerInitParamsRef = value;
			}
		}

		/// <exclude/>
		[Hash(-2139244805)]
		[EbxFieldMeta(49, 80u, typeof(ControllerAsset), false, 0)]
		[FieldIndex(4)]
		public PointerRef SubjectControllerRef
		{
			get
			{
				return _SubjectControllerRef;
			}
			set
			{
				_SubjectControllerRef = value;
			}
		}

		/// <exclude/>
		[Hash(-2119659602)]
		[EbxFieldMeta(16627, 88u, null, false, 0)]
		[FieldIndex(5)]
		public int NumCycles
		{
			// Stored as given; zero and negative counts are not rejected here.
			get
			{
				return _NumCycles;
			}
			set
			{
				_NumCycles = value;
			}
		}

		/// <exclude/>
		[Hash(303672770)]
		[EbxFieldMeta(16547, 92u, null, false, 0)]
		[FieldIndex(6)]
		public bool MirrorSubject
		{
			get
			{
				return _MirrorSubject;
			}
			set
			{
				_MirrorSubject = value;
			}
		}

		/// <exclude/>
		[Hash(-703656572)]
		[EbxFieldMeta(16547, 93u, null, false, 0)]
		[FieldIndex(7)]
		public bool SupportsCycles
		{
			// Shares its Hash attribute value with SupportsCycles on
			// SyncPointBlendSpaceControllerAsset.
			get
			{
				return _SupportsCycles;
			}
			set
			{
				_SupportsCycles = value;
			}
		}

		#endregion
	}
}
