/*
 * Declares three data types. AvailableMutator describes one mutator setting: name, category, type,
 * an int, float, string and bool value, and a metadata reference. AwardObjects and AwardCategories
 * each hold a list of references, to AwardObject and AwardCategory items. The two DataContainer
 * types expose a transient __Id whose getter calls GetId, so a blank stored id is replaced by a
 * derived one on every read.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 104, "CasablancaShared")]
	[Guid("0abfb78d-d953-46e6-7b4b-3833d914a9a3")]
	[ArrayGuid("325d80f8-fe82-8e57-016f-d9fd20b0d55d")]
	public class AvailableMutator : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[DisplayName("Id")]
		[Category("Annotations")]
		public CString __Id
		{
			get { return GetId(); }
			// Storing a value equal to "" makes the getter derive the id again instead of
			// returning it.
			set { __id = value; }
		}

		protected CString __id;

		protected CString _Name;

		/// <summary>
		/// Checks run in a fixed order: stored id, then sanitized Name, then type name. With no id
		/// or name, DisplayModuleInClassId on and the class attribute's namespace
		/// "CasablancaShared", the result is "CasablancaShared.AvailableMutator"; with the flag off
		/// it is just "AvailableMutator".
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;
			if (_Name != "")
				return _Name.Sanitize();
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute EMA = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (EMA != null && EMA.Namespace != "")
					return EMA.Namespace + "." + GetType().Name;
			}

			return GetType().Name;
		}

		protected CString _Category;

		protected PrivateGamesMutatorType _MutatorType;

		/// <summary>
		/// IntVal and FloatVal start as instances, while the string, pointer and enum fields keep
		/// their defaults until set.
		/// </summary>
		protected AvailableIntValue _IntVal = new AvailableIntValue();

		protected AvailableFloatValue _FloatVal = new AvailableFloatValue();

		protected CString _StringVal;

		protected PointerRef _Metadata;

		protected bool _BoolVal;

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(0)]
		public CString Name
		{
			get { return _Name; }
			set { _Name = value; }
		}

		[EbxFieldMeta(8310, 12, null, false, 0)]
		[FieldIndex(1)]
		public CString Category
		{
			get { return _Category; }
			set { _Category = value; }
		}

		[EbxFieldMeta(24714, 16, null, false, 0)]
		[FieldIndex(2)]
		public PrivateGamesMutatorType MutatorType
		{
			get { return _MutatorType; }
			set { _MutatorType = value; }
		}

		[EbxFieldMeta(36, 24, null, false, 0)]
		[FieldIndex(4)]
		public AvailableIntValue IntVal
		{
			get { return _IntVal; }
			set { _IntVal = value; }
		}

		[EbxFieldMeta(36, 56, null, false, 0)]
		[FieldIndex(5)]
		public AvailableFloatValue FloatVal
		{
			get { return _FloatVal; }
			set { _FloatVal = value; }
		}

		[EbxFieldMeta(8310, 88, null, false, 0)]
		[FieldIndex(6)]
		public CString StringVal
		{
			get { return _StringVal; }
			set { _StringVal = value; }
		}

		[EbxFieldMeta(50, 92, typeof(Metadata), false, 0)]
		[FieldIndex(7)]
		public PointerRef Metadata
		{
			get { return _Metadata; }
			set { _Metadata = value; }
		}

		/// <summary>
		/// FieldIndex 3 puts BoolVal between MutatorType and IntVal in index order, though it is
		/// declared last.
		/// </summary>
		[EbxFieldMeta(24742, 96, null, false, 0)]
		[FieldIndex(3)]
		public bool BoolVal
		{
			get { return _BoolVal; }
			set { _BoolVal = value; }
		}
	}

	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("ac59fb68-673a-7e7a-b7fe-ce95e81e2604")]
	[ArrayGuid("9ceba062-71fd-cab9-98ee-6ffedc206637")]
	public class AwardObjects : DataContainer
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

		/// <summary>
		/// Starts as an empty list, not null, so items can be added without creating it first.
		/// </summary>
		protected List<PointerRef> _Awards = new List<PointerRef>();

		/// <summary>
		/// Unlike AvailableMutator, this class has no Name step: a blank stored id falls straight
		/// to the namespace-qualified or bare type name.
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

		[EbxFieldMeta(72, 8, typeof(AwardObject), true, 50)]
		[FieldIndex(0)]
		public List<PointerRef> Awards
		{
			get { return _Awards; }
			set { _Awards = value; }
		}
	}

	[EbxClassMeta(50, 8, 16, "CasablancaShared")]
	[Guid("99865bf7-3f91-7e68-3a66-07e444d22e1d")]
	[ArrayGuid("ff9b5f7e-69b2-42d7-fb48-fced652ff69b")]
	public class AwardCategories : Asset
	{
		/// <summary>
		/// Extends Asset rather than DataContainer and declares no __Id or GetId of its own.
		/// </summary>
		protected List<PointerRef> _Categories = new List<PointerRef>();

		[EbxFieldMeta(72, 12, typeof(AwardCategory), true, 50)]
		[FieldIndex(1)]
		public List<PointerRef> Categories
		{
			get { return _Categories; }
			set { _Categories = value; }
		}
	}
}
