/*
 * A DataContainer subclass holding two DPI values and a DPI scale, plus an Id that falls back to a
 * name built from the runtime type whenever no explicit id is stored.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "FraptShared")]
	[Guid("8fce1ec3-04e6-5c1e-a1e9-f5cc0b6b9974")]
	[Hash(15437161)]
	public class FraptUI : DataContainer
	{
		protected CString __id;
		protected float _TextDpiScale;
		protected uint _SourceTextDPI;
		protected uint _DesiredTextDPI;

		[IsTransient]
		[DisplayName("Id")]
		[Category("Annotations")]
		[EbxFieldMeta(0x2076, 8, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id
		{
			get
			{
				// The getter goes through GetId but the setter stores the value as given, so after
				// writing "" the getter returns the computed fallback name.
				return GetId();
			}
			set
			{
				__id = value;
			}
		}

		[Hash(-1474909348)]
		[EbxFieldMeta(0x4133, 24, null, false, 0)]
		[FieldIndex(2)]
		public float TextDpiScale
		{
			get
			{
				return _TextDpiScale;
			}
			set
			{
				_TextDpiScale = value;
			}
		}

		[Hash(135046247)]
		[EbxFieldMeta(0x4103, 28, null, false, 0)]
		[FieldIndex(0)]
		public uint SourceTextDPI
		{
			get
			{
				return _SourceTextDPI;
			}
			set
			{
				_SourceTextDPI = value;
			}
		}

		[Hash(552972988)]
		[EbxFieldMeta(0x4103, 32, null, false, 0)]
		[FieldIndex(1)]
		public uint DesiredTextDPI
		{
			get
			{
				return _DesiredTextDPI;
			}
			set
			{
				_DesiredTextDPI = value;
			}
		}

		protected virtual CString GetId()
		{
			// With no stored id, DisplayModuleInClassId set and a non-empty Namespace on the
			// runtime type's EbxClassMeta attribute, the result is Namespace + "." + type name, so
			// a Namespace of "Ui" on FraptUI gives "Ui.FraptUI"; in every other no-id case it is
			// just the type name.
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxClassMetaAttribute = (EbxClassMetaAttribute)Attribute.GetCustomAttribute(GetType(), typeof(EbxClassMetaAttribute));
					if (ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "")
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
