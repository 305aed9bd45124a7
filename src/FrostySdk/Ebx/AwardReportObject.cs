/*
 * Describes an award's reported state as a DataContainer: localized name and description
 * references, a code, a completed flag, gained and minimum-required counts, a group and a list of
 * CriterionReportObject references. Its __Id getter returns a stored id or falls back to the type
 * name, optionally prefixed with the class attribute's namespace.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 40, "CasablancaShared")]
	[Guid("8c0504e3-889e-4543-8583-5d84ef0dfefc")]
	[ArrayGuid("abd212f1-666c-98cd-ba49-5d978248f5d9")]
	public class AwardReportObject : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		protected CString __id;

		protected PointerRef _Name;

		protected PointerRef _Description;

		protected CString _Code;

		/// <summary>
		/// No code here derives Completed from Gained and MinimumRequiredCriteria or checks them
		/// against Criteria; each is set independently.
		/// </summary>
		protected int _Gained;

		protected int _MinimumRequiredCriteria;

		protected AwardGroup _Group;

		/// <summary>
		/// Starts empty rather than null.
		/// </summary>
		protected List<PointerRef> _Criteria = new List<PointerRef>();

		/// <summary>
		/// Declared last, yet FieldIndex 3 places Completed between Code and Gained in index order.
		/// </summary>
		protected bool _Completed;

		/// <summary>
		/// Code is not used for the id; a blank stored id falls back to the type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute EMA = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (EMA != null && EMA.Namespace != "")
						return EMA.Namespace + "." + GetType().Name;
				}

				return GetType().Name;
			}

			return __id;
		}

		[EbxFieldMeta(50, 8, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(0)]
		public PointerRef Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[EbxFieldMeta(50, 12, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(1)]
		public PointerRef Description
		{
			get { return _Description; }
			set { _Description = value; }
		}

		[EbxFieldMeta(8310, 16, null, false, 0)]
		[FieldIndex(2)]
		public CString Code
		{
			get { return _Code; }
			set { _Code = value; }
		}

		[EbxFieldMeta(24742, 36, null, false, 0)]
		[FieldIndex(3)]
		public bool Completed
		{
			get { return _Completed; }
			set { _Completed = value; }
		}

		[EbxFieldMeta(24822, 20, null, false, 0)]
		[FieldIndex(4)]
		public int Gained
		{
			get { return _Gained; }
			set { _Gained = value; }
		}

		[EbxFieldMeta(24822, 24, null, false, 0)]
		[FieldIndex(5)]
		public int MinimumRequiredCriteria
		{
			get { return _MinimumRequiredCriteria; }
			set { _MinimumRequiredCriteria = value; }
		}

		[EbxFieldMeta(24714, 28, null, false, 0)]
		[FieldIndex(6)]
		public AwardGroup Group
		{
			get { return _Group; }
			set { _Group = value; }
		}

		[EbxFieldMeta(72, 32, typeof(CriterionReportObject), true, 50)]
		[FieldIndex(7)]
		public List<PointerRef> Criteria
		{
			get { return _Criteria; }
			set { _Criteria = value; }
		}
	}
}
