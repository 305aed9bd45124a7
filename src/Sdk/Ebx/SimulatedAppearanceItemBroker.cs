/*
 * Carries only an instance GUID. __InstanceGuid exposes it read-only, and GetInstanceGuid and
 * SetInstanceGuid read and replace it from code.
 */
namespace Sdk.Ebx;

/// <summary>
/// Typename: TormetroRendering.SimulatedAppearanceItemBroker
/// Namespace: TormetroRendering
/// </summary>
[EbxClassMeta(49, 4, 0, "TormetroRendering")]
[Guid("2b52374d-8c25-a9e7-1d2e-4589612dafcf")]
[HashAttribute(1378699187)]
public class SimulatedAppearanceItemBroker
{
	protected AssetClassGuid __Guid;

	[IsTransient]
	[IsReadOnly]
	[DisplayName("Guid")]
	[Category("Annotations")]
	[Editor("Struct")]
	[EbxFieldMetaAttribute(24918, 1, null, false, 0)]
	[FieldIndexAttribute(-1)]
	public AssetClassGuid __InstanceGuid { get => __Guid; }

	public AssetClassGuid GetInstanceGuid() => __Guid;

	/// <summary>
	/// Overwrites the GUID with no check, and the next read returns the new value.
	/// </summary>
	public void SetInstanceGuid(AssetClassGuid newGuid) => __Guid = newGuid;

	public SimulatedAppearanceItemBroker()
	{
	}
}
