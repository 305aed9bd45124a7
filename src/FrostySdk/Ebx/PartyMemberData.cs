/*
 * Wraps a single boolean flag in a DataContainer that also exposes a display id through __Id. The
 * getter returns the stored id, or a name built from the runtime type when no id has been stored.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using System.Reflection;

namespace FrostySdk.Ebx
{
	#region -- User Code --
	#endregion

	[EbxClassMeta(53, 4, 12, "Conversations")]
	public class PartyMemberData : DataContainer
	{

		[EbxFieldMeta(8310, 8, null, false, 0)]
		[Category("Annotations")]
		[IsTransient]
		[DisplayName("Id")]
		[FieldIndex(-2)]
		public CString __Id
		{
			get { return GetId(); }
			set { __id = value; }
		}

		[FieldIndex(0)]
		[EbxFieldMeta(49325, 8, null, false, 0)]

		public bool ConsiderForAnyPartyMember
		{
			get{return _ConsiderForAnyPartyMember;}
			set{_ConsiderForAnyPartyMember = value;}
		}

		/// <summary>
		/// With no stored id, and when GlobalAttributes.DisplayModuleInClassId is on and the class
		/// meta has a non-empty namespace, returns the namespace, a dot and the type name.
		/// Otherwise it returns the bare type name. GetType() gives the runtime type, so a subclass
		/// reports its own name.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				EbxClassMetaAttribute attr = this.GetType().GetCustomAttribute<EbxClassMetaAttribute>();
			if (GlobalAttributes.DisplayModuleInClassId && attr != null && attr.Namespace != "")
			{
				return attr.Namespace + "." + (GetType().Name).ToString();
			}
				return GetType().Name;
			}
			return __id;
		}

		protected CString __id = default(CString);
		protected bool _ConsiderForAnyPartyMember;
		}
}
