/*
 * Holds one settings asset that bundles ten preview group objects and one preview coverage state.
 * Each is kept in a protected field and exposed through a get/set property. Every field gets a
 * fresh instance at construction, so a new asset's groups can be read and edited in place without
 * first being assigned. The properties only read or replace the field, with no checks and no
 * change notification. The FieldIndex values run from 1 to 11 in declaration order.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 368, "AnimationPlannedPath")]
    [HashAttribute(184333353)]
    [GuidAttribute("87a77af3-bd57-05be-0208-4263241439f7")]
    public class PlannedPathQuerySettingsAsset : AntAsset
    {
        /// <summary>
        /// Created eagerly, so PPContactPartitionGroup is non-null until a caller assigns null
        /// through the setter; the same holds for every group field below.
        /// </summary>
        protected PreviewPlannedPathContactPartitionGroup _PPContactPartitionGroup = new PreviewPlannedPathContactPartitionGroup();
        
        /// <summary>
        /// Here, unlike several of the other classes in these files, FieldIndex follows declaration
        /// order, starting at 1 with this property.
        /// </summary>
        [HashAttribute(-325875184)]
        [FieldIndex(1)]
        [EbxFieldMeta(16418, 40, null, false, 0)]
        public PreviewPlannedPathContactPartitionGroup PPContactPartitionGroup
        {
            get
            {
                return _PPContactPartitionGroup;
            }

            // Replaces the whole group object rather than copying values into the existing one. A
            // null value is stored as given, and later reads return null.
            set
            {
                _PPContactPartitionGroup = value;
            }
        }
        
        protected PreviewPlannedPathContactGroup _PPContactGroup = new PreviewPlannedPathContactGroup();

        [HashAttribute(1397676686)]
        [FieldIndex(2)]
        [EbxFieldMeta(16418, 84, null, false, 0)]
        public PreviewPlannedPathContactGroup PPContactGroup
        {
            get
            {
                return _PPContactGroup;
            }

            set
            {
                _PPContactGroup = value;
            }
        }
        
        protected PreviewPlannedPathContactPartGroup _PPContactPartGroup = new PreviewPlannedPathContactPartGroup();

        [HashAttribute(281831459)]
        [FieldIndex(3)]
        [EbxFieldMeta(16418, 144, null, false, 0)]
        public PreviewPlannedPathContactPartGroup PPContactPartGroup
        {
            get
            {
                return _PPContactPartGroup;
            }

            set
            {
                _PPContactPartGroup = value;
            }
        }
        
        protected PreviewPlannedPathContextGroup _PPContextGroup = new PreviewPlannedPathContextGroup();

        [HashAttribute(-459672449)]
        [FieldIndex(4)]
        [EbxFieldMeta(16418, 160, null, false, 0)]
        public PreviewPlannedPathContextGroup PPContextGroup
        {
            get
            {
                return _PPContextGroup;
            }

            set
            {
                _PPContextGroup = value;
            }
        }
        
        protected PreviewPlannedPathPlayerAttributeGroup _PPAttributeGroup = new PreviewPlannedPathPlayerAttributeGroup();

        [HashAttribute(-1866719562)]
        [FieldIndex(5)]
        [EbxFieldMeta(16418, 184, null, false, 0)]
        public PreviewPlannedPathPlayerAttributeGroup PPAttributeGroup
        {
            get
            {
                return _PPAttributeGroup;
            }

            set
            {
                _PPAttributeGroup = value;
            }
        }
        
        /// <summary>
        /// Like the other groups, PPOpponentGroup starts as its own new instance, so no two fields
        /// of one asset share a group object unless a setter makes them.
        /// </summary>
        protected PreviewPlannedPathOpponentGroup _PPOpponentGroup = new PreviewPlannedPathOpponentGroup();

        [HashAttribute(-1492184103)]
        [FieldIndex(6)]
        [EbxFieldMeta(16418, 236, null, false, 0)]
        public PreviewPlannedPathOpponentGroup PPOpponentGroup
        {
            get
            {
                return _PPOpponentGroup;
            }

            set
            {
                _PPOpponentGroup = value;
            }
        }
        
        protected PreviewPlannedPathMoveOutGroup _PPMoveOutGroup = new PreviewPlannedPathMoveOutGroup();

        [HashAttribute(-51351171)]
        [FieldIndex(7)]
        [EbxFieldMeta(16418, 248, null, false, 0)]
        public PreviewPlannedPathMoveOutGroup PPMoveOutGroup
        {
            get
            {
                return _PPMoveOutGroup;
            }

            set
            {
                _PPMoveOutGroup = value;
            }
        }
        
        protected PreviewPlannedPathMoveGroup _PPMoveGroup = new PreviewPlannedPathMoveGroup();

        [HashAttribute(-517044102)]
        [FieldIndex(8)]
        [EbxFieldMeta(16418, 284, null, false, 0)]
        public PreviewPlannedPathMoveGroup PPMoveGroup
        {
            get
            {
                return _PPMoveGroup;
            }

            set
            {
                _PPMoveGroup = value;
            }
        }
        
        protected PreviewPlannedPathOtherGroup _PPOtherGroup = new PreviewPlannedPathOtherGroup();

        [HashAttribute(-997369585)]
        [FieldIndex(9)]
        [EbxFieldMeta(16418, 300, null, false, 0)]
        public PreviewPlannedPathOtherGroup PPOtherGroup
        {
            get
            {
                return _PPOtherGroup;
            }

            set
            {
                _PPOtherGroup = value;
            }
        }
        
        protected PreviewPlannedPathInteractionGroup _PPInteractionGroup = new PreviewPlannedPathInteractionGroup();

        [HashAttribute(-1361515831)]
        [FieldIndex(10)]
        [EbxFieldMeta(16418, 340, null, false, 0)]
        public PreviewPlannedPathInteractionGroup PPInteractionGroup
        {
            get
            {
                return _PPInteractionGroup;
            }

            set
            {
                _PPInteractionGroup = value;
            }
        }
        
        /// <summary>
        /// PreviewMBWarpCoverageState is a class, so assigning MBWCoverageState stores the caller's
        /// instance instead of copying its eight floats. Changes made through either reference are
        /// seen by both.
        /// </summary>
        protected PreviewMBWarpCoverageState _MBWCoverageState = new PreviewMBWarpCoverageState();

        [HashAttribute(-980330059)]
        [FieldIndex(11)]
        [EbxFieldMeta(16418, 360, null, false, 0)]
        public PreviewMBWarpCoverageState MBWCoverageState
        {
            get
            {
                return _MBWCoverageState;
            }

            set
            {
                _MBWCoverageState = value;
            }
        }
        

    }
}
