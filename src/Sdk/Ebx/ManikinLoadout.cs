/*
 * A base loadout item, extended by gear loadouts, that adds one light-dark limitation value
 * starting at enum value 0 and stored unchecked.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 112, "FootballShared")]
[Guid("76144f3a-9cc6-9539-828c-108dc5d6add3")]
[Hash(-968903358)]
public class ManikinLoadout : MarketplaceItemData
{
	#region Properties

	protected LightDarkLimitation _LightDarkLimitation = 0;
	[Hash(164891817)]
	[EbxFieldMeta(24709, 160, null, false, 0)]
	[FieldIndex(19)]
	public LightDarkLimitation LightDarkLimitation
	{
		get => _LightDarkLimitation;
		set => _LightDarkLimitation = value;
	}

	#endregion
}
