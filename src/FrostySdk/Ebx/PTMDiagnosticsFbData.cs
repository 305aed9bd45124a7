/*
 * Records one diagnostics step as a DataContainer: a status text, a tick delta, three integer
 * indices, and two PointerRef lists, Candidates and SearchList, whose metadata both name
 * PTMCandidateFbData. It sits between PTMDiagnosticsDataPackage, whose list metadata names this
 * type, and the per-candidate records, so the three classes form a package, step and candidate
 * chain through PointerRef lists. Every property except __Id plainly reads and writes its backing
 * field.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9c874d4e-9596-4fc0-b07d-eeab01802eef")]
	[EbxClassMetaAttribute(49, 8, 40, "AnimationMotionSynthesisShared")]
	public class PTMDiagnosticsFbData : DataContainer
	{
		[IsTransientAttribute][FieldIndexAttribute(-2)]
		[EbxFieldMetaAttribute(8310, 8, null, false, 0), DisplayNameAttribute("Id"), CategoryAttribute("Annotations")]
		public CString __Id
		{
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[FieldIndexAttribute(5)][HashAttribute(-1561188131)]
		[EbxFieldMetaAttribute(8307, 24, null, false, 0)]
		public CString StatusText
		{
			get
			{
				return _StatusText;
			}
			set
			{
				_StatusText = value;
			}
		}
		/// <summary>
		/// Candidates and SearchList are separate lists with the same element metadata; nothing
		/// here keeps them in step or stops the same PointerRef from appearing in both.
		/// </summary>
		[FieldIndexAttribute(3)][HashAttribute(1315869347)]
		[EbxFieldMetaAttribute(68, 32, typeof(PTMCandidateFbData), true, 49)]
		public List<PointerRef> Candidates
		{
			get
			{
				return _Candidates;
			}
			set
			{
				_Candidates = value;
			}
		}
		[FieldIndexAttribute(4)][HashAttribute(752249840)]
		[EbxFieldMetaAttribute(68, 40, typeof(PTMCandidateFbData), true, 49)]
		public List<PointerRef> SearchList
		{
			get
			{
				return _SearchList;
			}
			set
			{
				_SearchList = value;
			}
		}
		[FieldIndexAttribute(6)][HashAttribute(1498254585)]
		[EbxFieldMetaAttribute(24883, 48, null, false, 0)]
		public Single DeltaTicks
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
		/// SelectedSearchIdx, SelectedCandidateIdx and NextNaturalIdx are stored as given and never
		/// checked against the list lengths, so 0 or a negative value is kept even when the lists
		/// are empty.
		/// </summary>
		[FieldIndexAttribute(0)][HashAttribute(-735958579)]
		[EbxFieldMetaAttribute(24819, 52, null, false, 0)]
		public Int32 SelectedSearchIdx
		{
			get
			{
				return _SelectedSearchIdx;
			}
			set
			{
				_SelectedSearchIdx = value;
			}
		}
		[FieldIndexAttribute(1)][HashAttribute(1509940818)]
		[EbxFieldMetaAttribute(24819, 56, null, false, 0)]
		public Int32 SelectedCandidateIdx
		{
			get
			{
				return _SelectedCandidateIdx;
			}
			set
			{
				_SelectedCandidateIdx = value;
			}
		}
		[FieldIndexAttribute(2)][HashAttribute(-881952263)]
		[EbxFieldMetaAttribute(24819, 60, null, false, 0)]
		public Int32 NextNaturalIdx
		{
			get
			{
				return _NextNaturalIdx;
			}
			set
			{
				_NextNaturalIdx = value;
			}
		}
		
		protected virtual CString GetId()
		{
			// Falls back to the type name, with an optional namespace prefix, only when __id
			// compares equal to an empty string.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			else
				return __id; 
		}
		
		#region -- Internal Fields --
		protected CString __id = default(CString);
		protected CString _StatusText = default(CString);
		protected List<PointerRef> _Candidates = new List<PointerRef>();
		protected List<PointerRef> _SearchList = new List<PointerRef>();
		protected Single _DeltaTicks = 0.0f;
		protected Int32 _SelectedSearchIdx = 0;
		protected Int32 _SelectedCandidateIdx = 0;
		protected Int32 _NextNaturalIdx = 0;
		#endregion
	}
}
