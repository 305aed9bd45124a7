/*
 * Message type that carries one integer, ViewId, beyond what MessageCenter_MessageBase provides;
 * the property only stores and returns it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(49, 8, 16, "TORMETROGameModesShared")]
[Guid("e6495dcc-ee67-2492-35af-e6355cfd344e")]
[Hash(983873155)]
public class FlowCreatePlayerFocusChanged : MessageCenter_MessageBase
{
	protected int _ViewId;

	[Hash(-1814698439)]
	[EbxFieldMeta(24819, 32, null, false, 0)]
	[FieldIndex(1)]
	public int ViewId
	{
		get
		{
			return _ViewId;
		}
		set
		{
			_ViewId = value;
		}
	}
}
