/*
 * Entity data pairing a localized text reference with an integer string ID override and a list of
 * TokenizedStringInput values.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 24, "LocalizedStrings")]
	public class GetLocalizedStringData : EntityData
	{
		protected LocalizedStringReference _Text = new LocalizedStringReference();
		protected int _StringIDOverride;
		/// <summary>
		/// Starts empty, so an instance with no inputs holds a zero-length list. Its EbxFieldMeta
		/// names TokenizedStringInput as the element type.
		/// </summary>
		protected List<TokenizedStringInput> _Inputs = new List<TokenizedStringInput>();
		[EbxFieldMeta(32809, 12u)]
		[FieldIndex(1)]
		public LocalizedStringReference Text
		{
			get
			{
				return _Text;
			}
			set
			{
				_Text = value;
			}
		}
		[EbxFieldMeta(49405, 16u)]
		[FieldIndex(2)]
		public int StringIDOverride
		{
			get
			{
				return _StringIDOverride;
			}
			set
			{
				_StringIDOverride = value;
			}
		}
		[EbxFieldMeta(65, 20u, typeof(TokenizedStringInput), true, 41)]
		[FieldIndex(3)]
		public List<TokenizedStringInput> Inputs
		{
			get
			{
				return _Inputs;
			}
			set
			{
				_Inputs = value;
			}
		}
	}
}
