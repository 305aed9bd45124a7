/*
 * Base for output items that stores an ability type, a runtime category value and a stacking
 * behaviour. It also holds a transient id whose getter falls back to a name built from the runtime
 * type when no id is set.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballShared")]
	[Guid("47f94b8f-d978-7235-1e9c-59b589ed1d01")]
	[TypeInfoGuid("7235d978-9c1e-b559-89ed-1d019cc18fae")]
	[Hash(-920740852)]
	public class BaseOutputItem : DataContainer
	{
		protected CString __id;

		protected OutputTypeId _AbilityType;

		protected int _RuntimeCategoryValue;

		protected StackingBehavior _StackingBehavior;

		/// <summary>
		/// Reads go through GetId rather than the field, so assigning an empty id makes the getter
		/// return the derived type name.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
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

		[Hash(1192189212)]
		[EbxFieldMeta(24709, 24, null, false, 0)]
		[FieldIndex(2)]
		public OutputTypeId AbilityType
		{
			get
			{
				return _AbilityType;
			}
			set
			{
				_AbilityType = value;
			}
		}

		[Hash(1204482832)]
		[EbxFieldMeta(24819, 28, null, false, 0)]
		[FieldIndex(0)]
		public int RuntimeCategoryValue
		{
			get
			{
				return _RuntimeCategoryValue;
			}
			set
			{
				_RuntimeCategoryValue = value;
			}
		}

		[Hash(-1630342548)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[FieldIndex(1)]
		public StackingBehavior StackingBehavior
		{
			get
			{
				return _StackingBehavior;
			}
			set
			{
				_StackingBehavior = value;
			}
		}

		/// <summary>
		/// For example, an AbilityOutputItem with an empty id returns "AbilityOutputItem". When
		/// DisplayModuleInClassId is on and its class metadata attribute has a non-empty namespace,
		/// it returns that namespace, a dot, then "AbilityOutputItem". GetType gives the runtime
		/// subclass, not BaseOutputItem.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = GetType().GetTypeInfo().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
