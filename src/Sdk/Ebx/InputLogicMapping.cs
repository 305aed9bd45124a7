/*
 * Defines two data-container classes. The base class supplies an __Id whose getter goes through
 * GetId, so an id that was never set still resolves to a name derived from the runtime type. The
 * subclass inherits that fallback and adds two pointer-reference lists, a logic operator and an
 * inversion flag.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Sdk;
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 8, "InputShared")]
	[Guid("e732893b-60e5-33c5-86ac-64058d70fe88")]
	[Hash(-2094944178)]
	public class InputLogicMappingBase : DataContainer
	{
		protected CString __id;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[FieldIndex(-2)]
		public new CString __Id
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

		/// <summary>
		/// Returns __id when it is non-empty. Otherwise it returns the runtime type's name,
		/// prefixed with the metadata namespace and a dot when
		/// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. For
		/// example, with the flag on and namespace N, an InputLogicMapping yields
		/// "N.InputLogicMapping"; with the flag off it yields "InputLogicMapping".
		/// </summary>
		protected virtual new CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute? customAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute!.Namespace != "")
					{
						return customAttribute!.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
	[EbxClassMeta(49, 8, 24, "InputShared")]
	[Guid("0fd2b1c9-64eb-40b6-9bcb-e82c5c5b4fd7")]
	[Hash(1902744242)]
	public class InputLogicMapping : InputLogicMappingBase
	{
		/// <summary>
		/// Both lists start empty and non-null. The setters store whatever reference they are
		/// given, so the caller and this object then share the same list.
		/// </summary>
		protected List<PointerRef> _Actions = new List<PointerRef>();

		protected List<PointerRef> _Mappings = new List<PointerRef>();

		protected InputLogicOperator _LogicOperator;

		protected bool _IsInverted;

		[Hash(940959321)]
		[EbxFieldMeta(68, 24u, typeof(PlayerInputAction), true, 48)]
		[FieldIndex(0)]
		public List<PointerRef> Actions
		{
			get
			{
				return _Actions;
			}
			set
			{
				_Actions = value;
			}
		}

		[Hash(2124397109)]
		[EbxFieldMeta(68, 32u, typeof(InputLogicMappingBase), true, 49)]
		[FieldIndex(1)]
		public List<PointerRef> Mappings
		{
			get
			{
				return _Mappings;
			}
			set
			{
				_Mappings = value;
			}
		}

		[Hash(643418705)]
		[EbxFieldMeta(16517, 40u, null, false, 0)]
		[FieldIndex(2)]
		public InputLogicOperator LogicOperator
		{
			get
			{
				return _LogicOperator;
			}
			set
			{
				_LogicOperator = value;
			}
		}

		[Hash(8452947)]
		[EbxFieldMeta(16547, 44u, null, false, 0)]
		[FieldIndex(3)]
		public bool IsInverted
		{
			get
			{
				return _IsInverted;
			}
			set
			{
				_IsInverted = value;
			}
		}
	}
}
