/*
 * Pairs a data string with a list of TokenDefinition entries as entity data; both are stored
 * values with no logic attached.
 */
using System.Collections.Generic;
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(49, 8, 24, "TormetroOverlaySystemShared")]
	[Guid("3bbea887-f654-cc46-5227-bd8bd38fdaf9")]
	[Hash(-461635497)]
	public class OverlayDataStringTokenizerData : EntityData {
		/// <summary>
		/// Starts as an empty list rather than null, but the setter accepts any list, including
		/// null.
		/// </summary>
		protected List<TokenDefinition> _TokenSet = new List<TokenDefinition>();
		protected CString _DataString;
		[Hash(359779220)]
		[EbxFieldMeta(68, 32, typeof(TokenDefinition), true, 34)]
		[FieldIndex(1)]
		public List<TokenDefinition> TokenSet { get => _TokenSet; set => _TokenSet = value; }
		[Hash(157393070)]
		[EbxFieldMeta(115, 40, null, false, 0)]
		[FieldIndex(2)]
		public CString DataString { get => _DataString; set => _DataString = value; }
	}
}
