/*
 * Holds one custom category as an Asset: a title, a GUID, a colour vector and an integer size,
 * each exposed through a plain get/set property over a protected backing field. The FieldIndex
 * values (GUID 1, title 2, size 3, colour 4) do not follow the order the properties are declared
 * in.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x31, 0x10, 0x40, "OpticksUIShared")]
	[GuidAttribute("87e0e188-57e9-106a-f942-9e12ea289cc4")]
	[HashAttribute(416490481)]
	public class OpticksCustomCategory : Asset
	{
		protected CString _CategoryTitle;
		protected global::System.Guid _CategoryGUID;
		/// <summary>
		/// Starts as a new Vec3, so CategoryColor returns an instance before anything assigns it.
		/// </summary>
		protected global::Sdk.Ebx.Vec3 _CategoryColor = new global::Sdk.Ebx.Vec3();
		protected int _SizeInMb;

		[HashAttribute(-792533892)]
		[EbxFieldMetaAttribute(0x4022, 0x20, null, false, 0)]
		[FieldIndexAttribute(4)]
		public global::Sdk.Ebx.Vec3 CategoryColor
		{
			get { return _CategoryColor; }
			set { _CategoryColor = value; }
		}

		[HashAttribute(809034192)]
		[EbxFieldMetaAttribute(0x73, 0x30, null, false, 0)]
		[FieldIndexAttribute(2)]
		public CString CategoryTitle
		{
			get { return _CategoryTitle; }
			set { _CategoryTitle = value; }
		}

		[HashAttribute(-1890609600)]
		[EbxFieldMetaAttribute(0x4153, 0x38, null, false, 0)]
		[FieldIndexAttribute(1)]
		public global::System.Guid CategoryGUID
		{
			get { return _CategoryGUID; }
			set { _CategoryGUID = value; }
		}

		[HashAttribute(-163084740)]
		[EbxFieldMetaAttribute(0x40f3, 0x48, null, false, 0)]
		[FieldIndexAttribute(3)]
		public int SizeInMb
		{
			get { return _SizeInMb; }
			set { _SizeInMb = value; }
		}

	}


}
