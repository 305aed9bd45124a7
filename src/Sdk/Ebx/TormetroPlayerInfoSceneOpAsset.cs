/*
 * Gives a scene-op asset two references, MoveSpeed and IsStanding, whose EbxFieldMeta entries name
 * FloatAsset and BoolAsset respectively.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "AnimationTORMETRO")]
[GuidAttribute("f65aba7d-daae-ace5-c20c-76681d2ee986")]
[TypeInfoGuidAttribute("ace5daae-0cc2-6876-1d2e-e986b128e381")]
[HashAttribute(106017720)]
public class TormetroPlayerInfoSceneOpAsset : SceneOpAsset
{
	/// <summary>
	/// Both are PointerRef rather than float or bool, so this asset stores references, not a speed
	/// or flag value itself.
	/// </summary>
	protected PointerRef _MoveSpeed;
	protected PointerRef _IsStanding;

	[HashAttribute(-1637417447),
	EbxFieldMeta(49, 48, typeof(FloatAsset), false, 0),
	FieldIndex(2)]
	public PointerRef MoveSpeed { get => _MoveSpeed; set => _MoveSpeed = value; }

	[HashAttribute(1532029045),
	EbxFieldMeta(49, 56, typeof(BoolAsset), false, 0),
	FieldIndex(3)]
	public PointerRef IsStanding { get => _IsStanding; set => _IsStanding = value; }
}
