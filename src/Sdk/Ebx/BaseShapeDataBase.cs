/*
 * Derives from GameObjectData with no members of its own. BaseShapeData builds directly on it.
 */
using Sdk;

namespace Sdk.Ebx {
    [GuidAttribute("41a860f1-65a2-a4af-c614-85876be49b9a")]
[TypeInfoGuidAttribute("a4af65a2-14c6-8785-6be4-9b9a13cf643c")]
[EbxClassMetaAttribute(48, 8, 16, "Entity")]
[HashAttribute(1563816907)]
public class BaseShapeDataBase : GameObjectData{
}
}
