/*
 * Declares a subclass of HealthComponentData that adds no fields; it carries the IsAbstract
 * attribute, yet the C# class is concrete and has a public constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 96, "GameplaySim")]
    [Guid("5330a6a0-73c4-d2f5-42ff-3f29631b3dcb")]
    [TypeInfoGuid("d2f573c4-ff42-293f-631b-3dcba8932548")]
    [Hash(242960341)]
    [IsAbstract()]
    public class GameHealthComponentData : Sdk.Ebx.HealthComponentData
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public GameHealthComponentData()
        {
        }
    }
}
