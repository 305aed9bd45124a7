/*
 * Links one movie texture asset to a list of MovieGroupParameterValue pointers, and derives its Id
 * from the stored id or, when that is empty, from the runtime type name.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;
using FrostySdk.IO;
using FrostySdk;
using System.Reflection;
namespace FrostySdk.Ebx
{
	[GuidAttribute("f43e01ee-83f4-2831-e250-d37434f927dc")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "MovieEntity")]
	public class MovieGroupEntry : DataContainer
	{
		protected CString __id = default(CString);
		protected PointerRef _Movie;
		protected List<PointerRef> _ParameterValues = new List<PointerRef>();
		[FieldIndexAttribute(-2)]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0x0)]
		[DisplayNameAttribute("Id")]
		public CString __Id
		{
			// Reads go through GetId while writes set __id directly, so writing an empty id and
			// reading it back returns the fallback name.
			get
			{
				return GetId();
			}
			set
			{
				__id = value;
			}
		}
		[FieldIndexAttribute(0)]
		[HashAttribute(-397493245)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(MovieTextureBaseAsset), false, 0x0)]
		public PointerRef Movie { get { return _Movie; } set { _Movie = value; } }
		[FieldIndexAttribute(1)]
		[HashAttribute(1502739726)]
		[EbxFieldMetaAttribute(0x44, 32, typeof(MovieGroupParameterValue), true, 0x31)]
		public List<PointerRef> ParameterValues { get { return _ParameterValues; } set { _ParameterValues = value; } }
		/// <summary>
		/// When __id equals an empty string, returns the runtime type name, with the class
		/// attribute's Namespace in front if the global flag is on: here that is
		/// MovieEntity.MovieGroupEntry, otherwise MovieGroupEntry. A non-empty __id is returned
		/// unchanged.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + GetType().Name;
				}
				return GetType().Name;
			}
			return __id;
		}
	}
}
