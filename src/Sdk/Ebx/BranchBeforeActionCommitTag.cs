namespace Sdk.Ebx
{
	/// <summary>
	/// This branch tag type adds no fields.
	/// </summary>
	[global::EbxClassMetaAttribute((ushort)49, (byte)8, (ushort)72, "AnimationTORMETRO")]
	[global::GuidAttribute("59a94ada-b82c-af2a-8e31-d348592477fc")]
	[global::HashAttribute(-1614665932)]
	public class BranchBeforeActionCommitTag : global::Sdk.Ebx.BranchOutPointTag
	{
	}
}
