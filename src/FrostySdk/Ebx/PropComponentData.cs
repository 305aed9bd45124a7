/*
 * Component data that adds no fields to ComponentData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx;

[EbxClassMeta(53, 16, 96, "Conversations")]
public class PropComponentData : ComponentData
{
}
