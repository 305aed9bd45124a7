/*
 * A top-level list of references to UIMilestoneGroup objects, with a list-wide
 * HasClaimableMilestones flag and the Id annotation. The flag is a plain stored bool, not derived
 * from the groups' own HasClaimableMilestone values.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("a92506ee-c922-6cba-c980-1eb025bddecd")]
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	public class UIMilestoneGroupList : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _Groups = new List<PointerRef>();

		protected bool _HasClaimableMilestones;

		[Category("Annotations")]
		[IsTransient]
		[FieldIndex(-2)]
		[DisplayName("Id")]
		[EbxFieldMeta(0x2076, 8u, null, false, 0)]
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

		[FieldIndex(1)]
		[EbxFieldMeta(0x48, 8u, typeof(UIMilestoneGroup), true, 0x32)]
		public List<PointerRef> Groups
		{
			get
			{
				return this._Groups;
			}
			set
			{
				this._Groups = value;
			}
		}

		/// <summary>
		/// HasClaimableMilestones takes FieldIndex 0 even though it is declared after Groups, which
		/// is 1.
		/// </summary>
		[EbxFieldMeta(0x60A6, 12u, null, false, 0)]
		[FieldIndex(0)]
		public bool HasClaimableMilestones
		{
			get
			{
				return this._HasClaimableMilestones;
			}
			set
			{
				this._HasClaimableMilestones = value;
			}
		}

		/// <summary>
		/// Returns the stored id if it is non-empty. Otherwise it returns the type name, prefixed
		/// by the class namespace when DisplayModuleInClassId is set and that namespace is
		/// non-empty.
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
	}
}
