/*
 * Holds two goalkeeper line-of-sight settings. Each is a PointerRef whose EbxFieldMeta names
 * FloatCurve as the referenced type, stored in a protected field behind plain get/set properties
 * with no checks.
 */
using Sdk;
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
    [Guid("dada14b4-d706-0541-6dc0-4fd761499566")]
    [Hash(-1014840890)]
    [TypeInfoGuid("0541d706-c06d-d74f-6149-95667343ca17")]
    public class AttribSchema_gp_goalkeeper_line_of_sight : AttribSchema
    {
        /// <summary>
        /// The second argument steps by 8 between the two references (40, 48), and FieldIndex
        /// numbers them 2 and 3 in declaration order.
        /// </summary>
        [Hash(-1492571091)]
        [EbxFieldMeta(49, 40u, typeof(FloatCurve), false, 0)]
        [FieldIndex(2)]
        public PointerRef GKLineOfSightPositioningAdjustment
        {
            get
            {
                return _GKLineOfSightPositioningAdjustment;
            }
            set
            {
                _GKLineOfSightPositioningAdjustment = value;
            }
        }

        protected PointerRef _GKLineOfSightPositioningAdjustment;

        [Hash(-186862626)]
        [EbxFieldMeta(49, 48u, typeof(FloatCurve), false, 0)]
        [FieldIndex(3)]
        public PointerRef GKLineOfSightDelayedReaction
        {
            get
            {
                return _GKLineOfSightDelayedReaction;
            }
            set
            {
                _GKLineOfSightDelayedReaction = value;
            }
        }

        protected PointerRef _GKLineOfSightDelayedReaction;
    }
}
