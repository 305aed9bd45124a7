/*
 * Extends RigOpAsset with a single reference whose metadata names BaseJointMapTemplateAsset.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
[EbxClassMeta(48, 8, 24, "AnimationTORMETRO")]
[Guid("c36d7960-eae1-0e79-6bab-f80fa1b1bacd"), TypeInfoGuid("0e79eae1-ab6b-0ff8-a1b1-bacd6363356d"), Hash(-796353363)]
public class MimicRigOpAsset : RigOpAsset
{
	protected PointerRef _HumanoidTemplate;

	/// <summary>
	/// This is the only field of this class, at FieldIndex 1, and assignments are stored unchecked.
	/// </summary>
	[Hash(-1639535844), FieldIndex(1), EbxFieldMeta(49, 40, typeof(BaseJointMapTemplateAsset), false, 0)]
	public PointerRef HumanoidTemplate { get { return _HumanoidTemplate; } set { _HumanoidTemplate = value; } }
}

}
