/*
 * Stores one Realm value for a hit indicator; the property reads and writes the protected field
 * directly, with no checks.
 */
using System.Runtime.CompilerServices;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 16, "CasablancaShared"), GuidAttribute("8164ca0d-7bee-12fa-257c-b97fb552d990"), ArrayGuidAttribute("8d1273c2-383f-de6a-a7f0-5cf8e5afafa7")]
	public class UIHitIndicatorEntityData : EntityData
	{
		[EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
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

		protected Realm _Realm;
	}
}
