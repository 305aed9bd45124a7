/*
 * Declares HealthComponentData as a GameComponentData subclass with no fields of its own;
 * GameHealthComponentData derives from it. It is marked IsAbstract by attribute, yet the C# class
 * is concrete and has a public constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "Destruction")]
    [Guid("41e1d577-215e-e9d1-0c69-cf28081968de")]
    [TypeInfoGuid("e9d1215e-690c-28cf-0819-68deafb69457")]
    [Hash(772023384)]
    [IsAbstract()]
    public class HealthComponentData : GameComponentData
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public HealthComponentData()
        {
        }
    }
}
