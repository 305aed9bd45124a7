using FrostySdk.Attributes;
using FrostySdk.Managers;
using FrostySdk.Interfaces;
namespace FrostySdk.Ebx;
/// <summary>
/// Component type with no fields of its own.
/// </summary>
[EbxClassMeta(53, 16, 96, "ContactCamera")]
public class CinebotControllerOverrideComponentData : GameComponentData
{
}
