/*
 * Describes one unlock requirement for an offer as a DataContainer. It holds an offer alias, an
 * offer type, a requirement type and an integer value, each exposed through a property that passes
 * straight through to its backing field. __Id takes its value from GetId, which returns the stored
 * id when it is not empty. Otherwise GetId returns the type name, optionally prefixed with the EBX
 * class namespace.
 */
using FrostySdk.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "CasablancaShared")]
	[ArrayGuid("8a7428c6-7459-9ebf-628b-9b4caa055ea7")]
	[Guid("67c4f4cb-e5a9-457e-d054-0635c2883202")]
	public class UIOfferUnlockRequirement : DataContainer
	{
		protected CString __id;

		protected CString _OfferAlias;

		protected UIOfferType _OfferType;

		protected UIOfferUnlockRequirementType _RequirementType;

		/// <summary>
		/// Plain int with no range check; any value, including a negative one, is kept exactly as
		/// set.
		/// </summary>
		protected int _Value;

		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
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

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString OfferAlias
		{
			get
			{
				return _OfferAlias;
			}
			set
			{
				_OfferAlias = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public UIOfferType OfferType
		{
			get
			{
				return _OfferType;
			}
			set
			{
				_OfferType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24714, 16u, null, false, 0)]
		public UIOfferUnlockRequirementType RequirementType
		{
			get
			{
				return _RequirementType;
			}
			set
			{
				_RequirementType = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(24822, 20u, null, false, 0)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// When __id is empty this yields UIOfferUnlockRequirement, or
		/// Namespace.UIOfferUnlockRequirement when DisplayModuleInClassId is set and the class
		/// attribute has a non-empty Namespace.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute classMeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (classMeta != null && classMeta.Namespace != "")
					{
						return classMeta.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
