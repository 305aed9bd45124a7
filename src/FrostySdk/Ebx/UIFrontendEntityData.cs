/*
 * Entity data for the frontend that holds a Realm and a list of UIStreamInstallGroup entries.
 * Groups holds UIStreamInstallGroup objects directly rather than PointerRefs.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("7d82da10-584a-7e8e-6ee4-143c3d78fe54")]
	[EbxClassMeta(53, 4, 20, "CasablancaShared")]
	[Guid("574a7f13-fab2-f07d-7968-841aa9c37ef9")]
	public class UIFrontendEntityData : EntityData
	{
		protected Realm _Realm;

		/// <summary>
		/// Initialised empty so a new object has a usable list; the setter does not prevent
		/// assigning null.
		/// </summary>
		protected List<UIStreamInstallGroup> _Groups = new List<UIStreamInstallGroup>();

		[FieldIndex(1)]
		[EbxFieldMeta(24714, 12u, null, false, 0)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(72, 16u, typeof(UIStreamInstallGroup), true, 41)]
		public List<UIStreamInstallGroup> Groups
		{
			get
			{
				return _Groups;
			}
			set
			{
				_Groups = value;
			}
		}
	}
}
