/*
 * Declares an empty Entity subclass whose only content is its attribute metadata.
 */
using System;

namespace Sdk.Ebx
{
  [EbxClassMeta(49, 4, 0, "WorldSim")]
  [Guid("175a6d70-2be0-f76c-f330-fadf3b5d6b75")]
  [Hash(1643478093)]
  public class GlobalObjectSubVariationEntity : Entity
  {
  }
}
