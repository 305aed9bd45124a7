/*
 * Describes a ribbon for display, with text fields Name, Description, Icon, Category and AwardCode
 * and an integer AwardXP. Reading __Id goes through GetId, which prefers a stored id, then the
 * Name, then a type-derived name, so a named ribbon shows under its Name unless an id was stored.
 */
using System;
using System.Reflection;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 32, "CasablancaShared")]
	[Guid("b31e540e-2736-01f0-7b9c-06a5e6d4030b")]
	[ArrayGuid("917f3285-a9ca-c0ef-054c-0e3cae525930")]
	public class BFUIRibbonData : DataContainer
	{
		/// <summary>
		/// Setting this stores the raw value, but reading it recomputes through GetId, so assigning
		/// a value equal to the empty string brings the derived id back.
		/// </summary>
		[IsTransient]
		[Category("Annotations")]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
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

		protected CString __id = (string)default;

		[FieldIndex(0)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[EbxFieldMeta(8310, 12u, null, false, 0)]
		public CString Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(8310, 16u, null, false, 0)]
		public CString Icon
		{
			get
			{
				return _Icon;
			}
			set
			{
				_Icon = value;
			}
		}

		[FieldIndex(3)]
		[EbxFieldMeta(8310, 20u, null, false, 0)]
		public CString Category
		{
			get
			{
				return _Category;
			}
			set
			{
				_Category = value;
			}
		}

		[FieldIndex(4)]
		[EbxFieldMeta(8310, 24u, null, false, 0)]
		public CString AwardCode
		{
			get
			{
				return _AwardCode;
			}
			set
			{
				_AwardCode = value;
			}
		}

		[FieldIndex(5)]
		[EbxFieldMeta(24822, 28u, null, false, 0)]
		public int AwardXP
		{
			get
			{
				return _AwardXP;
			}
			set
			{
				_AwardXP = value;
			}
		}

		protected CString _Name = (string)default;

		protected CString _Description = (string)default;

		protected CString _Icon = (string)default;

		protected CString _Category = (string)default;

		protected CString _AwardCode = (string)default;

		protected int _AwardXP;

		/// <summary>
		/// Example: no stored id and Name set gives Name after Sanitize; with Name also empty and
		/// DisplayModuleInClassId set the result is CasablancaShared.BFUIRibbonData, otherwise
		/// BFUIRibbonData. Unlike the purchase-response classes, Name takes precedence over the
		/// type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (_Name != "")
			{
				return _Name.Sanitize();
			}
			if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (customAttribute != null && customAttribute.Namespace != "")
				{
					return customAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}
	}
}
