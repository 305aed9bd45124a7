/*
 * Holds a Platform value and a display id whose getter builds a name from the runtime type when no
 * id has been stored.
 */
using System;
using System.Reflection;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("afb4eedf-f827-d4e2-f8a8-51ba1e1173ef")]
	[EbxClassMeta(49, 8, 16, "Core")]
	[Guid("98c91798-eedf-afb4-27f8-e2d4f8a851ba")]
	public class SystemSettings : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(8310, 8, null, false, 0)]
		[FieldIndex(-2)]
		[Category("Annotations")]
		[DisplayName("Id")]
		public CString __Id
		{
			get => GetId();
			// Writing stores the value directly, while reading goes through GetId, so a stored id
			// takes precedence over the generated name.
			set => __id = value;
		}

		protected GamePlatform _Platform;
		protected CString __id = default(CString);

		#region -- Properties --

		[EbxFieldMeta(24709, 24, null, false, 0)]
		[FieldIndex(0)]
		[Hash(-1519693798)]
		public GamePlatform Platform { get => _Platform; set => _Platform = value; }

		#endregion

		#region -- GetId --

		/// <summary>
		/// Returns the stored id unless it compares equal to an empty string. In that case it
		/// builds a name from the runtime type. With DisplayModuleInClassId set and a non-empty
		/// EbxClassMeta namespace, a SystemSettings instance yields "Core.SystemSettings";
		/// otherwise the result is just "SystemSettings". Because the method uses GetType(), a
		/// subclass gets its own type name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute metaAttr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (metaAttr != null && metaAttr.Namespace != "")
					{
						return metaAttr.Namespace + '.' + GetType().Name;
					}
				}
				return GetType().Name;
			}
			else
				return __id;
		}
		#endregion
	}
}
