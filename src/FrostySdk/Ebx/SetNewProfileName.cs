/*
 * Holds one string, ProfileName, for a native-call record; its getter and setter pass the stored
 * CString straight through with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class SetNewProfileName : NativeCallBase
	{
		protected CString _ProfileName = new CString();
		[EbxFieldMeta(16509, 8u, null, false, 0)]
		[FieldIndex(0)]
		public CString ProfileName
		{
			get
			{
				return _ProfileName;
			}
			set
			{
				_ProfileName = value;
			}
		}
	}
}
