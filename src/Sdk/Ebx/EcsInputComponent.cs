/*
 * Groups the input settings of an ECS component: a list of input action references, the local
 * player and input layer it belongs to, and three flags for suspension, enabling and handling
 * untracked actions. Every property reads and writes its backing field directly.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace Sdk.Ebx
{
    [SuppressMessage("Minor Code Smell", "S101:Types should be named in PascalCase", Justification = "Generated Code.")]
    [EbxClassMeta(49, 8, 24, "Input")]
    [GuidAttribute("638cd6be-c93d-4b3b-b354-a7fc8c2292ef")]
    [HashAttribute(624294803)]
    public class @EcsInputComponent : Sdk.Ebx.EcsComponent
    {
        [HashAttribute(940959321)]
        [EbxFieldMeta(68, 24u, typeof(PlayerInputAction), true, 48)]
        [FieldIndex(0)]
        public List<PointerRef> @Actions
        {
            get => _Actions;

            set
            {
                // Keeps the assigned list itself rather than a copy, so edits to it show through
                // Actions; assigning null replaces the initial empty list.
                _Actions = value;
            }
        }

        [HashAttribute(-1731519061)]
        [EbxFieldMeta(16517, 32u, null, false, 0)]
        [FieldIndex(1)]
        public LocalPlayerId @LocalPlayerId
        {
            get => _LocalPlayerId;

            set
            {
                _LocalPlayerId = value;
            }
        }

        [HashAttribute(492464231)]
        [EbxFieldMeta(16517, 36u, null, false, 0)]
        [FieldIndex(2)]
        public InputLayer @InputLayer
        {
            get => _InputLayer;

            set
            {
                _InputLayer = value;
            }
        }

        [HashAttribute(1912195590)]
        [EbxFieldMeta(16547, 40u, null, false, 0)]
        [FieldIndex(5)]
        public bool @HandleUntrackedPIAsAsDefaults
        {
            get => _HandleUntrackedPIAsAsDefaults;

            set
            {
                _HandleUntrackedPIAsAsDefaults = value;
            }
        }

        /// <summary>
        /// IsSuspended and IsEnabled are separate flags: nothing here stops both being true, or
        /// changes either when the other changes.
        /// </summary>
        [HashAttribute(1371251095)]
        [EbxFieldMeta(16547, 41u, null, false, 0)]
        [FieldIndex(4)]
        public bool @IsSuspended
        {
            get => _IsSuspended;

            set
            {
                _IsSuspended = value;
            }
        }

        [HashAttribute(1006933623)]
        [EbxFieldMeta(16547, 42u, null, false, 0)]
        [FieldIndex(3)]
        public bool @IsEnabled
        {
            get => _IsEnabled;

            set
            {
                _IsEnabled = value;
            }
        }


        protected List<PointerRef> _Actions = new List<PointerRef>();
        protected LocalPlayerId _LocalPlayerId;
        protected InputLayer _InputLayer;
        /// <summary>
        /// All three flags default to false, so IsEnabled reads false until it is set.
        /// </summary>
        protected bool _HandleUntrackedPIAsAsDefaults;
        protected bool _IsSuspended;
        protected bool _IsEnabled;
    }
}
