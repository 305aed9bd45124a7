/*
 * Adds one reference, DLCPackage, to the inherited EntityData fields, through a property that
 * reads and writes its protected backing field with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 0x4, 0x10, "Contact")]
	public class DLCEnabledEntityData : EntityData
	{
		protected PointerRef _DLCPackage;
		[FieldIndex(1)]
		[EbxFieldMeta(0x35, 0xc, typeof(FrostySdk.Ebx.SuperbundleInstallPackage), false, 0)]
		public PointerRef DLCPackage { get { return _DLCPackage; } set { _DLCPackage = value; } }
	}
}
