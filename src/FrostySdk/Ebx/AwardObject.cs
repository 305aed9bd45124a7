/*
 * Describes one award as a DataContainer: a code string, localized name and description
 * references, an image name, a group, three integer counts and a list of CriterionObject
 * references. Its __Id getter uses a stored id or falls back to the type name, optionally prefixed
 * with the namespace from the class attribute. The counts and the criteria list are independent
 * fields set through their properties.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 48, "CasablancaShared")]
	[Guid("00b4127e-ead9-3342-92d2-41a7128f9910")]
	[ArrayGuid("e15e1bfc-c2b0-0324-b2bb-fe2e67d44dd4")]
	public class AwardObject : DataContainer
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

		protected CString _Code;

		protected PointerRef _Name;

		protected PointerRef _Description;

		protected CString _ImageName;

		protected AwardGroup _Group;

		/// <summary>
		/// No code in this class keeps these counts in step with each other or with Criteria.Count.
		/// </summary>
		protected int _CriteriaCompletionRequirementCount;

		protected int _NumCriteria;

		protected int _NumCompletedCriteria;

		/// <summary>
		/// Starts empty rather than null.
		/// </summary>
		protected List<PointerRef> _Criteria = new List<PointerRef>();

		/// <summary>
		/// Neither Code nor Name feeds the id here; Name is a pointer, not text, so only the stored
		/// id or the type name is used.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;

			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute EMA = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (EMA != null && EMA.Namespace != "")
					return EMA.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Code
		{
			get { return _Code; }
			set { _Code = value; }
		}

		/// <summary>
		/// Holds a reference the attribute types as LocalizedStringId, not the displayed text
		/// itself.
		/// </summary>
		[EbxFieldMeta(50, 12, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(1)]
		public PointerRef Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[EbxFieldMeta(50, 16, typeof(LocalizedStringId), false, 0)]
		[FieldIndex(2)]
		public PointerRef Description
		{
			get { return _Description; }
			set { _Description = value; }
		}

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString ImageName
		{
			get { return _ImageName; }
			set { _ImageName = value; }
		}

		[EbxFieldMeta(24714, 24, null, false, 0)]
		[FieldIndex(4)]
		public AwardGroup Group
		{
			get { return _Group; }
			set { _Group = value; }
		}

		[EbxFieldMeta(24822, 28, null, false, 0)]
		[FieldIndex(5)]
		public int CriteriaCompletionRequirementCount
		{
			get { return _CriteriaCompletionRequirementCount; }
			set { _CriteriaCompletionRequirementCount = value; }
		}

		[EbxFieldMeta(24822, 32, null, false, 0)]
		[FieldIndex(6)]
		public int NumCriteria
		{
			get { return _NumCriteria; }
			set { _NumCriteria = value; }
		}

		[EbxFieldMeta(24822, 36, null, false, 0)]
		[FieldIndex(7)]
		public int NumCompletedCriteria
		{
			get { return _NumCompletedCriteria; }
			set { _NumCompletedCriteria = value; }
		}

		[EbxFieldMeta(72, 40, typeof(CriterionObject), true, 50)]
		[FieldIndex(8)]
		public List<PointerRef> Criteria
		{
			get { return _Criteria; }
			set { _Criteria = value; }
		}
	}
}
