/*
 * Root container of the skill progression UI: it stores a total of points spent and a list of
 * pointers to SkillGroupUI entries, and derives a readable Id for itself through GetId.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
using System.Reflection;
using System.Runtime.CompilerServices;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class SkillProgressionUIEntries : DataContainer
	{
		[EbxFieldMeta(49405, 8u, null, false, 0)]
		[FieldIndex(0)]
		public int PointsSpent
		{
			get
			{
				return this._PointsSpent;
			}
			set
			{
				this._PointsSpent = value;
			}
		}
		[EbxFieldMeta(65, 12u, typeof(SkillGroupUI), true, 53)]
		[FieldIndex(1)]
		public List<PointerRef> SkillGroupList
		{
			get
			{
				return this._SkillGroupList;
			}
			set
			{
				this._SkillGroupList = value;
			}
		}
		/// <summary>
		/// A transient annotation: the getter goes through GetId while the setter stores the raw
		/// value, so assigning a value equal to "" brings back the generated name.
		/// </summary>
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[Category("Annotations")]
		[IsTransient]
		[EbxFieldMeta(8310, 8u, null, false, 0)]
		public CString __Id
		{
			get
			{
				return this.GetId();
			}
			set
			{
				this.__id = value;
			}
		}
		/// <summary>
		/// With no stored id, returns the type name. The name is prefixed by the class attribute's
		/// Namespace and a dot when DisplayModuleInClassId is on and Namespace is non-empty; a
		/// Namespace of Contact gives Contact.SkillProgressionUIEntries. Because it uses GetType, a
		/// subclass reports its own name and attribute.
		/// </summary>
		protected virtual CString GetId()
		{
			if (this.__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					EbxClassMetaAttribute customAttribute = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (customAttribute != null && customAttribute.Namespace != "")
					{
						return customAttribute.Namespace + "." + this.GetType().Name;
					}
				}
				return this.GetType().Name;
			}
			return this.__id;
		}
		protected CString __id = default(CString);
		protected int _PointsSpent;
		protected List<PointerRef> _SkillGroupList = new List<PointerRef>();
	}
}
