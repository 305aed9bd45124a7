/*
 * Entity data adding a single string field, In, serialized at offset 12 after EntityData's own
 * fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(50, 8, 16, "Casablanca")]
[Guid("25dffc22-ad43-c5cd-285b-004d8c8da7be")]
[ArrayGuid("259aee30-cad3-5bbf-f262-cac0e0e9bc02")]
public class RngCharEntityData : EntityData
{
	protected CString _In = default(CString);
	[FieldIndex(1)]
	[EbxFieldMeta(8310, 12u, null, false, 0)]
	public CString In
	{
		get
		{
			return _In;
		}
		set
		{
			_In = value;
		}
	}
}
