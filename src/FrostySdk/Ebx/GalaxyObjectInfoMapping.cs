/*
 * Maps an integer object category to two texture icons and a localized category name. It also
 * exposes an Id that falls back to a name built from the runtime type. The Id getter goes through
 * the virtual GetId, while the setter only stores into __id.
 */
using System.Reflection;

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ EbxClassMeta( 53, 4, 24, "Contact" ) ]
	public class GalaxyObjectInfoMapping : DataContainer
	{
		/// <summary>
		/// Transient annotation. Reading it returns the stored Id or a computed one, so setting an
		/// empty value brings the computed name back.
		/// </summary>
		[ FieldIndex( -2 ) ]
		[ EbxFieldMeta( 8310, 8, null, false, 0 ) ]
		[ IsTransient ]
		[ Category( "Annotations" ) ]
		[ DisplayName( "Id" ) ]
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

		[ EbxFieldMeta( 49405, 8, null, false, 0 ) ]
		[ FieldIndex( 0 ) ]
		public int ObjectCategory
		{
			get
			{
				return _ObjectCategory;
			}
			set
			{
				_ObjectCategory = value;
			}
		}

		[ EbxFieldMeta( 53, 12, typeof( TextureAsset ), false, 0 ) ]
		[ FieldIndex( 1 ) ]
		public PointerRef CritPathIcon
		{
			get
			{
				return _CritPathIcon;
			}
			set
			{
				_CritPathIcon = value;
			}
		}

		[ EbxFieldMeta( 53, 16, typeof( TextureAsset ), false, 0 ) ]
		[ FieldIndex( 2 ) ]
		public PointerRef TrackedIcon
		{
			get
			{
				return _TrackedIcon;
			}
			set
			{
				_TrackedIcon = value;
			}
		}

		[ EbxFieldMeta( 32809, 20, null, false, 0 ) ]
		[ FieldIndex( 3 ) ]
		public LocalizedStringReference CategoryDisplayNameRef
		{
			get
			{
				return _CategoryDisplayNameRef;
			}
			set
			{
				_CategoryDisplayNameRef = value;
			}
		}

		/// <summary>
		/// Resolves in order. A non-empty stored __id wins. Otherwise, when
		/// GlobalAttributes.DisplayModuleInClassId is on and the class attribute has a non-empty
		/// Namespace, that namespace and a dot are prefixed, so a Namespace of "Contact" gives
		/// "Contact.GalaxyObjectInfoMapping". Failing both, the result is the plain type name.
		/// GetType() is the runtime type, so a subclass gets its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if ( __id == "" )
			{
				if ( GlobalAttributes.DisplayModuleInClassId )
				{
					// GetCustomAttribute returns null when the type carries no such attribute, and
					// the next check covers that case.
					EbxClassMetaAttribute ebxClassMetaAttribute = (EbxClassMetaAttribute) GetType().GetCustomAttribute( typeof( EbxClassMetaAttribute ) );
					if ( ebxClassMetaAttribute != null && ebxClassMetaAttribute.Namespace != "" )
					{
						return ebxClassMetaAttribute.Namespace + "." + GetType().Name;
					}
				}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		protected int _ObjectCategory;
		protected PointerRef _CritPathIcon;
		protected PointerRef _TrackedIcon;
		/// <summary>
		/// Created with the object so a new instance never reports a null category name reference.
		/// </summary>
		protected LocalizedStringReference _CategoryDisplayNameRef = new LocalizedStringReference();
	}
}
