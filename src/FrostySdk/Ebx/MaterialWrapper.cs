/*
 * Wraps one MaterialDecl value as a data container, with a display id supplied by GetId.
 */
using System.Reflection;
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Entity")]
	public class MaterialWrapper : DataContainer
	{
		[IsTransient]
		[FieldIndex(-2)]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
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
		[EbxFieldMeta(32809, 8u, null, false, 0)]
		public MaterialDecl Material
		{
			get
			{
				return _Material;
			}
			set
			{
				_Material = value;
			}
		}

		/// <summary>
		/// Returns the explicit id when set. Otherwise it returns the type name, prefixed by the
		/// class attribute's namespace and a dot, as in Entity.MaterialWrapper, when
		/// DisplayModuleInClassId is on.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
			{
				return __id;
			}
			else if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute metaAttribute = GetType().GetCustomAttribute<EbxClassMetaAttribute>();

				if (metaAttribute != null && metaAttribute.Namespace != "")
				{
					return metaAttribute.Namespace + "." + GetType().Name;
				}
			}
			return GetType().Name;
		}

		protected CString __id = default(CString);
		/// <summary>
		/// Material starts as a new MaterialDecl, so a fresh wrapper has one to edit before
		/// anything is assigned.
		/// </summary>
		protected MaterialDecl _Material = new MaterialDecl();
	}
}
