/*
 * AIOrderCoordinatorCondition extends ActionCondition with one flag,
 * OnlyValidWhenExpectingSelfOrders, stored through a plain get and set that defaults to false and
 * carries FieldIndex 0.
 */
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x32, 0x4, 0xC, "BattleAI")]
    [Guid("dbdd1703-8881-459c-72e5-fadce105e94c")]
    public partial class AIOrderCoordinatorCondition : ActionCondition
    {
        public AIOrderCoordinatorCondition()
        {
        }

        protected bool _OnlyValidWhenExpectingSelfOrders;
        [EbxFieldMeta(0x60A6, 0x8u, null, false, 0x0)]
        [FieldIndex(0)]
        public bool OnlyValidWhenExpectingSelfOrders { get => _OnlyValidWhenExpectingSelfOrders; set => _OnlyValidWhenExpectingSelfOrders = value; }

    }
}
