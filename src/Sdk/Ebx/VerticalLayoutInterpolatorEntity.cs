/*
 * An empty entity subtype that only its identifying attributes set apart.
 */
using System;

namespace Sdk.Ebx
{
    [Guid("b6bd68de-1452-3ec5-be80-d55a79eb4a79"), EbxClassMeta(49, 4, 0, "Rime"), Hash(1604885262)]
    public class VerticalLayoutInterpolatorEntity : Entity
    {
    }

}
