/*
 * Adds one CString, CullIdName, to EntityData through a plain property; the name is stored as
 * given, with no lookup or validation here.
 */
namespace Sdk.Ebx
{
	/// <summary>
	/// Class: CameraCullIdControlEntityData
	/// </summary>
	[EbxClassMetaAttribute(49, 8, 24, "ExampleGameplayShared")]
	[GuidAttribute("b0362162-92b7-95bf-87f9-83265ceea1ff")]
	[HashAttribute(0x4e550b1b)]

	public class CameraCullIdControlEntityData : EntityData
	{
		protected CString _CullIdName;

		[HashAttribute(0x5f7cd63c)]
		[EbxFieldMetaAttribute(115, 0x20, null, false, 0x0)]
		[FieldIndexAttribute(1)]
		public CString CullIdName
		{
			get { return _CullIdName; }
			set { _CullIdName = value; }
		}
	}
} // Sdk.Ebx
