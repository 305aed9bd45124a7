/*
 * Extends EntityData with three settable values: a Realm, a suffix string and a base string id.
 * Each is a property over a protected backing field, and the setters store the value as given,
 * with no checks or side effects.
 */
#pragma warning disable CS1591

using System.Runtime.CompilerServices;

using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("540008de-1e1d-d729-faaa-c0118049cf9b")]
	[EbxClassMetaAttribute(0x32, 8, 24, "WSShared")]
	public class StringVariationEntityData : EntityData
	{
		protected Realm _Realm;
		[FieldIndex(1), EbxFieldMeta(0x608a, 0xc, null, false, 0x0)]
		public Realm Realm { get{return _Realm;} set{_Realm = value;}}
		protected CString _Suffix = default(CString);
		[FieldIndex(2), EbxFieldMeta(0x2076, 0x10, null, false, 0x0)]
		public CString Suffix { get{return _Suffix;} set{_Suffix = value;}}
		protected CString _BaseSID = default(CString);
		[FieldIndex(3), EbxFieldMeta(0x2076, 0x14, null, false, 0x0)]
		public CString BaseSID { get{return _BaseSID;} set{_BaseSID = value;}}
	}
}
