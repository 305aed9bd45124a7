/*
 * Like the create-context type, a class that derives only from object with no members; instances
 * hold no data.
 */
namespace Sdk.Ebx
{
    /// <summary>RealmInstanceCreated (EBX: Core. SIZE=0 ALIGN=8)</summary>
    [EbxClassMetaAttribute(34, 8, 0, "Core")]
    [GuidAttribute("3e24d879-6976-a4f2-820a-c3f157849269")]
    [HashAttribute(188933335)]
    public class RealmInstanceCreated
    {
        public RealmInstanceCreated()
            : base()
        {
        }
    }
}
