namespace FrostySdk.IO
{
	/// <summary>
	/// Asset kinds.
	/// </summary>
	public enum EbxAssetType
	{
		FluidBase,
		FluidSim
	}
}
