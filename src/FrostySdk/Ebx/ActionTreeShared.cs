#pragma warning disable CS1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Member values are stored in game files as plain ints, so renumbering a member changes what
	/// existing assets mean when they are read or written.
	/// </summary>
	[Guid("3aed31bd-1dfc-2bf8-8dce-435e6378e1a8")]
	[Hash(813440698)]
	[EbxClassMeta(24709, 1, 4, "ActionTreeShared")]
	public enum ATTransformEulerAngles : int
	{
		X = 0,
		Y = 1,
		Z = 2,
	}
	[Guid("1fd45769-348f-f302-43d7-ba348de6a75d")]
	[Hash(695174931)]
	[EbxClassMeta(24709, 1, 4, "ActionTreeShared")]
	public enum ATVectorComponent : int
	{
		Vec_Magnitude = 0,
		Vec_X = 1,
		Vec_Y = 2,
		Vec_Z = 3,
		Vec_XZ_Magnitude = 4,
	}
	[Guid("ebb1ceae-f7af-6f5f-70b2-bf49f69221f3")]
	[Hash(128388310)]
	[EbxClassMeta(24709, 1, 4, "ActionTreeShared")]
	public enum ATVectorFlatten : int
	{
		Flatten_XZ = 0,
		Flatten_Y = 1,
	}
}
