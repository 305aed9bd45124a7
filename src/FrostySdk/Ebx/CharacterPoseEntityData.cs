/*
 * An entity record whose single Pose field is a PointerRef; its metadata names CharacterPoseAsset
 * as the referenced type.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 16, "EACharacterPhysicsShared")]
public class CharacterPoseEntityData : EntityData
{
	protected PointerRef _Pose;

	[FieldIndex(1)]
	[EbxFieldMeta(53, 12u, typeof(CharacterPoseAsset), false, 0)]
	public PointerRef Pose
	{
		get
		{
			return _Pose;
		}
		set
		{
			_Pose = value;
		}
	}
}
