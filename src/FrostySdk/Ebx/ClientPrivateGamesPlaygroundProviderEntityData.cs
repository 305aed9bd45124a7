/*
 * Holds a single text setting, BlueprintType, as a CString that starts at default(CString) and
 * that the property passes straight to and from its backing field.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4u, 16, "CasablancaShared")]
	[Guid("ccddb17c-211d-b317-c0a5-34ec3e1f6bb5")]
	[ArrayGuid("a364170e-ebfd-d898-89ab-f9ceae5af5ae")]
	public class ClientPrivateGamesPlaygroundProviderEntityData : EntityData
	{
		protected CString _BlueprintType = default(CString);

		[EbxFieldMeta(8310, 12u, null, false, 0)]
		[FieldIndex(1)]
		public CString BlueprintType
		{
			get
			{
				return _BlueprintType;
			}
			set
			{
				_BlueprintType = value;
			}
		}
	}
}
