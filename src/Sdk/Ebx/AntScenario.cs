/*
 * Empty AntScenario class with no base type, fields or behaviour beyond its attributes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 1, 0, "Ant")]
[Guid("652cb89c-8c9e-bc3c-7ffa-250593e1a660")]
[Hash(-151546891)]
public class AntScenario
{
}
