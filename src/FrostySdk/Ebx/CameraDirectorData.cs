/*
 * Base for camera director assets. It carries only the editor Id, which reads back a name derived
 * from the type while no id is stored.
 */
using System;
using System.Reflection;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0x8, "CamerasShared")]
	[Guid("8C385D5D-E059-CE76-8BF5-0AD0711505CD")]
	[TypeInfoGuid("A2E07E78-0ECA-EF7F-EC57-652CBA390838")]
	[Hash(1116973167)]
	public class CameraDirectorData : DataContainer
	{
		[IsTransient]
		[EbxFieldMeta(0x2076, 0x8, null, false, 0)]
		[Category("Annotations")]
		[DisplayName("Id")]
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

		protected CString __id = new CString();

		/// <summary>
		/// Uses the same fallback as CameraControllerData: a new CString holding the runtime type
		/// name, with the class-meta Namespace and a dot in front when DisplayModuleInClassId is
		/// set. The value is returned without being stored.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (FrostySdk.Attributes.GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute ebxclassmeta = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (ebxclassmeta != null && ebxclassmeta.Namespace != "")
					{
						return new CString(ebxclassmeta.Namespace + "." + GetType().Name);
					}
				}
				return new CString(GetType().Name);
			}
			return __id;
		}
	}
}
