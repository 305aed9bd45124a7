namespace Sdk.Ebx
{
	/// <summary>
	/// Stored as an int.
	/// </summary>
	[global::GuidAttribute("fc0a3a62-7cbb-e780-f5da-f9a7362c1358")]
	[global::EbxClassMetaAttribute((ushort)16517, (byte)4, (ushort)4, "TORMETROGameModesShared")]
	[global::HashAttribute(-456232773)]
	public enum CMPAP_Archetype : int
	{
		/// <summary>
		/// Zero is SingularTalent; there is no invalid member.
		/// </summary>
		SingularTalent = 0,
		NaturalLeader = 1,
		TheHardWorker = 2,
	}
}
