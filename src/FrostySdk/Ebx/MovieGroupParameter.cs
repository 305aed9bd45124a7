/*
 * Declares a named movie group parameter with two boolean options, and computes an Id that prefers
 * an explicit id, then the name, then the type name. The typed subclasses add a DefaultValue and
 * inherit this Id logic unchanged.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
using System.Reflection;
namespace FrostySdk.Ebx
{
	[GuidAttribute("9771dc20-cf49-6ef9-247e-ff561234f2b9")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x10, "MovieEntity")]
	public class MovieGroupParameter : DataContainer
	{
		protected CString __id = default(CString);
		protected CString _Name = default(CString);
		protected bool _IsSelection;
		protected bool _IsControl;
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
		/// <summary>
		/// Fallback order: a non-empty __id as stored, else Name passed through Sanitize, else the
		/// type name. GetType() returns the runtime type, so a MovieGroupFloatParameter with no id
		/// or name, with the global flag set, yields MovieEntity.MovieGroupFloatParameter from its
		/// own class attribute.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id != "")
				return __id;
			if (_Name != "")
				return _Name.Sanitize();
			if (GlobalAttributes.DisplayModuleInClassId)
			{
				EbxClassMetaAttribute attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
				if (attr != null && attr.Namespace != "")
					return attr.Namespace + "." + GetType().Name;
			}
			return GetType().Name;
		}
		[FieldIndexAttribute(0)]
		[HashAttribute(1835484523)]
		[EbxFieldMetaAttribute(0x2073, 24, null, false, 0x0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		[FieldIndexAttribute(2)]
		[HashAttribute(-165276544)]
		[EbxFieldMetaAttribute(0x60A3, 32, null, false, 0x0)]
		public bool IsSelection { get { return _IsSelection; } set { _IsSelection = value; } }
		[FieldIndexAttribute(1)]
		[HashAttribute(279361777)]
		[EbxFieldMetaAttribute(0x60A3, 33, null, false, 0x0)]
		public bool IsControl { get { return _IsControl; } set { _IsControl = value; } }
	}
}
