/*
 * Holds seven text properties for a main-menu tile and gives the type value equality, with Equals
 * and GetHashCode both reading the same seven properties. Every backing field starts null, and the
 * setters store whatever they receive without checks. FieldIndex numbers run 0 to 6 in an order
 * different from declaration, while both operators follow declaration order.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 32, "FootballShared")]
[Guid("230a64f4-ee6d-f35a-145a-4b65888a5795")]
[Hash(-1391633668)]
public class MainMenuTileData
{
	#region Properties

	protected CString _IntroMovie = null;
	[Hash(-1470489384)]
	[EbxFieldMeta(8307, 0, null, false, 0)]
	[FieldIndex(6)]
	public CString IntroMovie
	{
		get => _IntroMovie;
		set => _IntroMovie = value;
	}

	protected CString _Display = null;
	[Hash(-1574581789)]
	[EbxFieldMeta(8307, 8, null, false, 0)]
	[FieldIndex(0)]
	public CString Display
	{
		get => _Display;
		set => _Display = value;
	}

	protected CString _RenderType = null;
	[Hash(-1430882828)]
	[EbxFieldMeta(8307, 16, null, false, 0)]
	[FieldIndex(5)]
	public CString RenderType
	{
		get => _RenderType;
		set => _RenderType = value;
	}

	protected CString _PreviewIcon = null;
	[Hash(-808330122)]
	[EbxFieldMeta(8307, 24, null, false, 0)]
	[FieldIndex(3)]
	public CString PreviewIcon
	{
		get => _PreviewIcon;
		set => _PreviewIcon = value;
	}

	protected CString _PreviewSubTitle = null;
	[Hash(1794924538)]
	[EbxFieldMeta(8307, 32, null, false, 0)]
	[FieldIndex(1)]
	public CString PreviewSubTitle
	{
		get => _PreviewSubTitle;
		set => _PreviewSubTitle = value;
	}

	protected CString _PreviewDesc = null;
	[Hash(670643879)]
	[EbxFieldMeta(8307, 40, null, false, 0)]
	[FieldIndex(2)]
	public CString PreviewDesc
	{
		get => _PreviewDesc;
		set => _PreviewDesc = value;
	}

	protected CString _PreviewMedia = null;
	[Hash(1693703621)]
	[EbxFieldMeta(8307, 48, null, false, 0)]
	[FieldIndex(4)]
	public CString PreviewMedia
	{
		get => _PreviewMedia;
		set => _PreviewMedia = value;
	}

	#endregion

	#region Operators

	public override bool Equals(object obj)
	{
		// An instance of any subclass also passes this check, so it is compared on these seven
		// fields alone.
		if (obj is null || !(obj is MainMenuTileData))
			return false;

		MainMenuTileData inst = (MainMenuTileData)obj;
		// && stops at the first field whose == is false, so the fields after it are not compared.
		return
			IntroMovie == inst.IntroMovie &&
			Display == inst.Display &&
			RenderType == inst.RenderType &&
			PreviewIcon == inst.PreviewIcon &&
			PreviewSubTitle == inst.PreviewSubTitle &&
			PreviewDesc == inst.PreviewDesc &&
			PreviewMedia == inst.PreviewMedia;
	}

	/// <summary>
	/// Applies the FNV-1 offset basis and prime to each field in declaration order; unchecked lets
	/// the multiply wrap instead of throwing on overflow.
	/// </summary>
	public override int GetHashCode()
	{
		// Each step multiplies the running value by the prime and then XORs in one field's hash.
		// With two fields a and b the result would be ((Init*Prime)^a)*Prime^b, so swapping the
		// values of two fields usually changes the hash.
		int result = FNV1Hash.Init;
		unchecked
		{
			// A field left at its null default reads as "", so it hashes as the empty string.
			result = (result * FNV1Hash.Prime) ^ IntroMovie.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ Display.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ RenderType.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ PreviewIcon.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ PreviewSubTitle.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ PreviewDesc.GetHashCode();
			result = (result * FNV1Hash.Prime) ^ PreviewMedia.GetHashCode();
		}
		return result;
	}

	#endregion
}
