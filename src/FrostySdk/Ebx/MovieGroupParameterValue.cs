/*
 * Base type for the values an entry gives its parameters: Parameter points at the
 * MovieGroupParameter the value belongs to, and the typed subclasses add a Value.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
using System.Reflection;
namespace FrostySdk.Ebx
{
	[GuidAttribute("2c9c34fc-07ed-32cc-f56f-1c59eda4599d")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "MovieEntity")]
	public class MovieGroupParameterValue : DataContainer
	{
		protected CString __id = default(CString);
		protected PointerRef _Parameter;
		[FieldIndexAttribute(-2)]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0x0)]
		[DisplayNameAttribute("Id")]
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
		[FieldIndexAttribute(0)]
		[HashAttribute(-1696105177)]
		[EbxFieldMetaAttribute(0x31, 24, typeof(MovieGroupParameter), false, 0x0)]
		public PointerRef Parameter { get { return _Parameter; } set { _Parameter = value; } }
		/// <summary>
		/// There is no name step here, unlike MovieGroupParameter. An empty __id falls straight to
		/// the runtime type name, such as MovieEntity.MovieGroupIntParameterValue when the global
		/// flag is set.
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
