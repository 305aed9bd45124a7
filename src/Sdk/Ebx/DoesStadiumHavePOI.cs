/*
 * Declares a game query with one int output, out_hasPointOfInterest, which starts at 0 and is
 * exposed through a plain property. Its type is int, not bool.
 */
using Sdk;

namespace Sdk.Ebx
{
    [GuidAttribute("42373d8a-0cdb-e6b7-b257-b6ae3d9ec935")]
    [EbxClassMetaAttribute(49, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(1193939651)]
    public class DoesStadiumHavePOI : BCGameQuery
    {
        [HashAttribute(-215635038), EbxFieldMetaAttribute(16627, 32, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int out_hasPointOfInterest { get { return _out_hasPointOfInterest; } set { _out_hasPointOfInterest = value; } }

        protected int _out_hasPointOfInterest;
    }
}
