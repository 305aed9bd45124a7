/*
 * Declares an Entity subclass flagged IsEbx in the Football namespace, with no members beyond a
 * default constructor.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(EbxFieldType.Class, (byte)EbxClassTypeFlags.HasCustomPartitionGuid | (byte)EbxClassTypeFlags.IsEbx, 0, "Football")]
    [HashAttribute(-1207719804)]
    [GuidAttribute("3c22d90d-d811-731d-d480-74927f766467")]
    public class HapticFeedbackEntity : Entity 
    {
        public HapticFeedbackEntity()
        {
        }
    }
}
