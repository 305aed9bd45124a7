/*
 * Stores a base value, one interpolator reference and a list of modifier references as plain data.
 * It also has an Id that falls back to a name built from the type when no id has been stored.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Xml.Serialization;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 20, "ContactCamera")]
	public class ValueModifierHandlerData : DataContainer
	{
		/// <summary>
		/// Reads go through GetId, so clearing the stored id makes the getter report a derived name
		/// instead of an empty one.
		/// </summary>
		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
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

		[EbxFieldMeta(0xc13d, 8, null, false, 0)]
		[FieldIndex(0)]
		public float BaseValue
		{
			get
			{
				return _BaseValue;
			}
			set
			{
				_BaseValue = value;
			}
		}

		[EbxFieldMeta(0x35, 12, typeof(ValueInterpolatorData), false, 0)]
		[FieldIndex(1)]
		public PointerRef Interpolator
		{
			get
			{
				return _Interpolator;
			}
			set
			{
				_Interpolator = value;
			}
		}

		[EbxFieldMeta(0x41, 16, typeof(ValueModifier), true, 0x35)]
		[FieldIndex(2)]
		public List<PointerRef> ValueModifier
		{
			get
			{
				return _ValueModifier;
			}
			set
			{
				_ValueModifier = value;
			}
		}

		protected CString __id = default(CString);

		protected float _BaseValue;

		protected PointerRef _Interpolator;

		/// <summary>
		/// Starts as an empty list, so entries can be added without a null check unless the setter
		/// replaces it.
		/// </summary>
		protected List<PointerRef> _ValueModifier = new List<PointerRef>();

		/// <summary>
		/// Returns the stored id when it is non-empty. Otherwise, with DisplayModuleInClassId on
		/// and a non-empty attribute namespace, it returns for example
		/// ContactCamera.ValueModifierHandlerData; failing that, it returns just the type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			if (GlobalAttributes.DisplayModuleInClassId)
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
