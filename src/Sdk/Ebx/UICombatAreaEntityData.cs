/*
 * Game object data holding one pointer reference whose field metadata names UICombatAreaAsset as
 * its target type.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 24, "ExampleGameplayShared")]
[Guid("1bf64026-6be3-22db-4dca-4c7507a2ee4d")]
[Hash(1861978485)]
public class UICombatAreaEntityData : GameObjectData
{
	protected PointerRef _Asset;

	[Hash(1826907089)]
	[EbxFieldMeta(49, 32u, typeof(UICombatAreaAsset), false, 0)]
	[FieldIndex(1)]
	public PointerRef Asset
	{
		get
		{
			return _Asset;
		}
		set
		{
			_Asset = value;
		}
	}
}
