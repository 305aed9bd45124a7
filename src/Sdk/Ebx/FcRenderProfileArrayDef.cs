/*
 * Wraps a list of FcProfileSettingsArrayDef entries that starts out empty; its EbxFieldMeta names
 * that type and its class number, 16418. Equals and GetHashCode both work on the list reference
 * itself, not on the entries it contains.
 */
using System;
using System.Collections.Generic;
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 8, "TormetroRenderingShared")]
    [Guid("38d864e3-ef41-bcec-4143-c818ea7aeee9"), HashAttribute(479307261)]
    public class FcRenderProfileArrayDef
    {
        protected List<FcProfileSettingsArrayDef> _ProfileSettingsArrayDef = new List<FcProfileSettingsArrayDef>();

        [FieldIndex(0), HashAttribute(-1709136301)]
        [EbxFieldMeta(68, 0u, typeof(FcProfileSettingsArrayDef), true, 16418)]
        public List<FcProfileSettingsArrayDef> ProfileSettingsArrayDef
        {
            get
            {
                return _ProfileSettingsArrayDef;
            }
            set
            {
                _ProfileSettingsArrayDef = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj is null || !(obj is FcRenderProfileArrayDef))
            {
                return false;
            }

            FcRenderProfileArrayDef dataContainer = (FcRenderProfileArrayDef)obj;
            // List does not overload ==, so this is reference equality: two holders of separate
            // lists with equal entries compare unequal, and two holders that share one list
            // compare equal.
            return (ProfileSettingsArrayDef == dataContainer.ProfileSettingsArrayDef);
        }

        public override int GetHashCode()
        {

            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ (ProfileSettingsArrayDef.GetHashCode());
            return hash;
        }
    }
}
