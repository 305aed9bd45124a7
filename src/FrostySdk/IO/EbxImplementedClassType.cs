namespace FrostySdk.IO
{
	/// <summary>
	/// The kind of class, with the codes of EbxFieldType.
	/// </summary>
	public enum EbxImplementedClassType : ushort
	{
		Class = EbxFieldType.Class
	}
}
