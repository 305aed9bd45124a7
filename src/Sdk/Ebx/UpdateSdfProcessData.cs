/*
 * Extends the sphere-based destruction process data with one Realm field, exposed through a plain
 * property.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 32, "GameplayWorldSim")]
[Guid("71025d2c-d78e-1897-1cd6-f7d2784a1574")]
[Hash(931079334)]
public class UpdateSdfProcessData : DestructionProcessUsesSphereData
{
	protected Realm _Realm;

	[Hash(1006414986)]
	[EbxFieldMeta(24709, 40u, null, false, 0)]
	[FieldIndex(2)]
	public Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}
}
