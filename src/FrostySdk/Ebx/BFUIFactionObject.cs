/*
 * Declares an EBX class derived from Identifiable with no fields; the faction lists and faction
 * links in this set point to it by type.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [ArrayGuid("a3dae691-65aa-730b-623a-d456f786e757"), EbxClassMeta(50, 8, 8, "CasablancaShared"), Guid("c3195595-e926-e19a-9613-bb355376451a")]
    public class BFUIFactionObject : Identifiable
    {
        public BFUIFactionObject()
        {
        }
    }
}
