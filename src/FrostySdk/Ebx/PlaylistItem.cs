/*
 * Base playlist entry with a name, a play count and two boolean flags, plus an Id taken from the
 * explicit id, the name or the type name. MovieGroupPlaylistItem extends it with a group reference
 * and inherits the Id logic.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk;
using System.Reflection;
namespace FrostySdk.Ebx
{
	[GuidAttribute("8d8bc594-bd7b-9dd6-de9d-02b4879315cb")]
	[EbxClassMetaAttribute(0x31, 0x8, 0x18, "MovieBase")]
	public class PlaylistItem : DataContainer
	{
		protected CString __id = default(CString);
		protected CString _Name = default(CString);
		protected int _PlayCount;
		protected bool _UseRenderSideTiming;
		protected bool _ShowInSchematic;
		[FieldIndexAttribute(-2)]
		[CategoryAttribute("Annotations")]
		[IsTransientAttribute]
		[EbxFieldMetaAttribute(0x2076, 8, null, false, 0x0)]
		[DisplayNameAttribute("Id")]
		public CString __Id
		{
			// Reads go through GetId while writes set __id directly, so writing an empty id and
			// reading it back returns the fallback.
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
		/// Fallback order: a non-empty __id, then Name passed through Sanitize, then the type name.
		/// The namespace comes from the runtime type's attribute, so an unnamed PlaylistItem gives
		/// MovieBase.PlaylistItem, while an unnamed MovieGroupPlaylistItem gives
		/// MovieEntity.MovieGroupPlaylistItem.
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
		[FieldIndexAttribute(1)]
		[HashAttribute(1835484523)]
		[EbxFieldMetaAttribute(0x2073, 24, null, false, 0x0)]
		public CString Name { get { return _Name; } set { _Name = value; } }
		[FieldIndexAttribute(0)]
		[HashAttribute(1038661070)]
		[EbxFieldMetaAttribute(0x60F3, 32, null, false, 0x0)]
		public int PlayCount { get { return _PlayCount; } set { _PlayCount = value; } }
		[FieldIndexAttribute(3)]
		[HashAttribute(-546663313)]
		[EbxFieldMetaAttribute(0x60A3, 36, null, false, 0x0)]
		public bool UseRenderSideTiming { get { return _UseRenderSideTiming; } set { _UseRenderSideTiming = value; } }
		[FieldIndexAttribute(2)]
		[HashAttribute(2045762902)]
		[EbxFieldMetaAttribute(0x60A3, 37, null, false, 0x0)]
		public bool ShowInSchematic { get { return _ShowInSchematic; } set { _ShowInSchematic = value; } }
	}
}
