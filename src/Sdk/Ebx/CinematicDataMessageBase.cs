/*
 * Declares a message base class that adds one CinematicName string to MessageCenter_MessageBase,
 * exposed through a plain get/set property with no checks.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
	[Guid("1efd1a58-0db6-9baa-970b-be20d4637ef7")]
	[TypeInfoGuid("9baa0db6-0b97-20be-d463-7ef7608124b7")]
	[Hash(unchecked((int)0xD4792784))]
	public class CinematicDataMessageBase : MessageCenter_MessageBase {
		protected CString _CinematicName;

		[Hash(unchecked((int)0x877E4595))]
		[EbxFieldMeta(115, 32u)]
		[FieldIndex(1)]
		public CString CinematicName {
			get => _CinematicName;
			set => _CinematicName = value;
		}
	}
}
