/*
 * Holds the Enabled flag shared by camera controllers and an editor-facing Id. While no id is
 * stored, the Id falls back to a name built from the runtime type.
 */
using System;
using System.Reflection;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0xC, "CamerasShared")]
	[Guid("B6D3F03D-AA19-6B85-9B0F-1733B32EAA37")]
	[TypeInfoGuid("58842BC5-66FF-94CE-F017-983DF03A816B")]
	[Hash(-1924300320)]
	public class CameraControllerData : DataContainer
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
				// Assigning the empty string brings back the generated name on the next read.
				__id = value;
			}
		}

		[EbxFieldMeta(0x60A3, 0x8, null, false, 0)]
		[Hash(-1377775483)]
		[FieldIndex(0)]
		public bool Enabled
		{
			get => _Enabled;
			set => _Enabled = value;
		}

		protected bool _Enabled = false;

		protected CString __id = new CString();

		/// <summary>
		/// Returns the stored id unless it equals the empty string. In that case it builds a new
		/// CString from GetType(), so a subclass such as CameraBlendData reports its own name. The
		/// name gets the class-meta Namespace and a dot in front when DisplayModuleInClassId is on
		/// and that Namespace is non-empty. The built value is not cached, so __id stays empty and
		/// each read rebuilds it.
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
