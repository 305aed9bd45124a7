/*
 * A flat list of references to UIMilestone objects with the Id annotation; unlike
 * UIMilestoneGroup, it has no name, counts or flags. The list starts empty, and the setter accepts
 * any list, including null.
 */
using System.Collections.Generic;
using System.Reflection;
using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("bf88e6a3-e9e7-c984-3a12-bda8a0c0ec83")]
	[EbxClassMeta(0x32, 8, 16, "WSShared")]
	public class UIMilestoneList : DataContainer
	{
		protected CString __id = default(CString);

		protected List<PointerRef> _Milestones = new List<PointerRef>();

		[FieldIndex(-2)]
		[IsTransient]
		[Category("Annotations")]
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

		[EbxFieldMeta(0x48, 8u, typeof(UIMilestone), true, 0x32)]
		[FieldIndex(0)]
		public List<PointerRef> Milestones
		{
			get
			{
				return this._Milestones;
			}
			set
			{
				this._Milestones = value;
			}
		}

		/// <summary>
		/// Because GetType() returns the runtime type, a subclass that does not override this
		/// method reports its own type name, not "UIMilestoneList".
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
