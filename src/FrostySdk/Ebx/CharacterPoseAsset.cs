/*
 * An asset holding a list of CharacterBoneTransform entries under LocalPose.
 */
using System.Collections.Generic;
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(53, 4, 16, "EACharacterPhysicsShared")]
public class CharacterPoseAsset : Asset
{
	/// <summary>
	/// Starts as an empty list, so a new asset never reports null here; the setter stores the
	/// caller's list reference itself, so later edits to that list show through this property.
	/// </summary>
	protected List<CharacterBoneTransform> _LocalPose = new List<CharacterBoneTransform>();

	[FieldIndex(1)]
	[EbxFieldMeta(65, 12u, typeof(CharacterBoneTransform), true, 32809)]
	public List<CharacterBoneTransform> LocalPose
	{
		get
		{
			return _LocalPose;
		}
		set
		{
			_LocalPose = value;
		}
	}
}
