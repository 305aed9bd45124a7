/*
 * Defines a data container for an option dependency: a reference to a ProfileOptionData, float,
 * int and bool comparison values and a compare type, plus an Id annotation. The __Id property
 * reads through GetId, which returns the stored id when it is not empty and otherwise derives a
 * name from the runtime type. The other properties are plain pass-throughs to protected fields.
 */
using System.Reflection;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.EbxClassMeta(53, 4, 28, "Contact")]
	public class OptionDependency : DataContainer
	{
		/// <summary>
		/// The setter stores into __id as given, but the getter goes through GetId, so assigning an
		/// empty value reads back as the derived type name rather than the empty string.
		/// </summary>
		[FrostySdk.Attributes.DisplayName("Id")]
		[FrostySdk.Attributes.IsTransient]
		[FrostySdk.Attributes.Category("Annotations")]
		[FrostySdk.Attributes.FieldIndex(-2)]
		[FrostySdk.Attributes.EbxFieldMeta(8310, 8u, null, false, 0)]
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

		[FrostySdk.Attributes.FieldIndex(0)]
		[FrostySdk.Attributes.EbxFieldMeta(53, 8u, typeof(ProfileOptionData), false, 0)]
		public PointerRef Option
		{
			get
			{
				return _Option;
			}
			set
			{
				_Option = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(1)]
		[FrostySdk.Attributes.EbxFieldMeta(49469, 12u, null, false, 0)]
		public float FloatValue
		{
			get
			{
				return _FloatValue;
			}
			set
			{
				_FloatValue = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(3)]
		[FrostySdk.Attributes.EbxFieldMeta(49405, 16u, null, false, 0)]
		public int EnumValue
		{
			get
			{
				return _EnumValue;
			}
			set
			{
				_EnumValue = value;
			}
		}

		/// <summary>
		/// FloatValue, EnumValue and BoolValue are all kept whatever CompareType holds; nothing
		/// here picks one by the compare type.
		/// </summary>
		[FrostySdk.Attributes.FieldIndex(4)]
		[FrostySdk.Attributes.EbxFieldMeta(49289, 20u, null, false, 0)]
		public OptionDependencyCompareType CompareType
		{
			get
			{
				return _CompareType;
			}
			set
			{
				_CompareType = value;
			}
		}

		[FrostySdk.Attributes.FieldIndex(2)]
		[FrostySdk.Attributes.EbxFieldMeta(49325, 24u, null, false, 0)]
		public bool BoolValue
		{
			get
			{
				return _BoolValue;
			}
			set
			{
				_BoolValue = value;
			}
		}

		/// <summary>
		/// Returns __id unless it equals the empty string. In that case, when
		/// GlobalAttributes.DisplayModuleInClassId is set and the runtime type has an EbxClassMeta
		/// attribute with a non-empty Namespace, it returns Namespace + "." + type name, so a
		/// Namespace of "Contact" gives "Contact.OptionDependency"; otherwise the bare type name.
		/// The derived name is never written back, so the reflection lookup runs on every read, and
		/// GetType() gives subclasses their own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				FrostySdk.Attributes.EbxClassMetaAttribute customAttribute;
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					customAttribute = GetType().GetCustomAttribute<FrostySdk.Attributes.EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		/// <summary>
		/// Starts as a fresh CString instead of null, so the comparison in GetId has an instance to
		/// work on.
		/// </summary>
		protected CString __id = new CString();

		protected PointerRef _Option;

		protected float _FloatValue;

		protected int _EnumValue;

		protected OptionDependencyCompareType _CompareType;

		protected bool _BoolValue;
	}
}
