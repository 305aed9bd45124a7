/*
 * Holds fragility settings for a destructible part on an EcsComponent. These are a minimum
 * connection count and two flags: one for supporting other parts and one for being destroyed when
 * any connected part is destroyed.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("4e0810c0-c888-48bb-a139-0c4233c00eb4")]
    [HashAttribute(-881994091)]
    [EbxClassMeta(49, 8, 16, "Destruction")]
    public  class EcsDestructionFragilePartComponent : EcsComponent

    {
        [Hash(1437434663)]
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [FieldIndex(0)]
        public uint MinimumConnectionCount {
            get { return _MinimumConnectionCount; }
            set { _MinimumConnectionCount = value; }
        }
        /// <summary>
        /// Declared as uint, so the count cannot be negative; it starts at 0.
        /// </summary>
        protected  uint _MinimumConnectionCount;

        [Hash(570434421)]
        [EbxFieldMeta(16547, 28, null, false, 0)]
        [FieldIndex(2)]
        public bool CanSupportOtherParts {
            get { return _CanSupportOtherParts; }
            set { _CanSupportOtherParts = value; }
        }
        /// <summary>
        /// Both flags default to false, and FieldIndex lists DestroyOnAnyConnectedPartDestroyed
        /// before CanSupportOtherParts.
        /// </summary>
        protected  bool _CanSupportOtherParts;

        [Hash(-750036671)]
        [EbxFieldMeta(16547, 29, null, false, 0)]
        [FieldIndex(1)]
        public bool DestroyOnAnyConnectedPartDestroyed {
            get { return _DestroyOnAnyConnectedPartDestroyed; }
            set { _DestroyOnAnyConnectedPartDestroyed = value; }
        }
        protected  bool _DestroyOnAnyConnectedPartDestroyed;

    }
}
