/*
 * Message type that adds one integer, BAGQuadrantSelection, to GamePlay_MessageBase.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "TormetroGameplayToolsShared")]
[Guid("5fa7853d-0df6-d23a-7e5b-d4d6a674b8e1")]
[Hash(-1147563852)]
public class AudioBAGQuadrantSelection : GamePlay_MessageBase
{
	[Hash(1178015097)]
	[EbxFieldMeta(16627, 32, null, false, 0)]
	[FieldIndex(1)]
	public int BAGQuadrantSelection
	{
		get
		{
			return _BAGQuadrantSelection;
		}
		set
		{
			_BAGQuadrantSelection = value;
		}
	}

	/// <summary>
	/// Defaults to 0; any int value is accepted.
	/// </summary>
	protected int _BAGQuadrantSelection;
}
