/*
 * Adds one CString property, CodeAccessIdentifier, to the BFUIElementEntityData base, backed by a
 * protected field that the getter and setter pass through unchanged, tagged with GUID and numeric
 * metadata attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2a299982-8ed1-e972-5888-cdf58206b825"), EbxClassMetaAttribute(53, 16, 288, "CasablancaShared"), ArrayGuidAttribute("ae118059-2648-7580-f2b7-e27a79d3a776")]
	public class BFUIElementChatLayoutEntityData : BFUIElementEntityData
	{
		[FieldIndexAttribute(16), EbxFieldMetaAttribute(8310u, 272u, null, false, 0)]
		public CString CodeAccessIdentifier
		{
			get
			{
				return _CodeAccessIdentifier;
			}
			set
			{
				_CodeAccessIdentifier = value;
			}
		}
		protected CString _CodeAccessIdentifier = default(CString);
	}
}
