/*
 * Holds a pair of theme handles, old and new, compared by content: Equals matches both handles and
 * GetHashCode folds the same two handles, so equal objects always hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "ThemesShared")]
    [Guid("e77e04c3-5830-bc7c-4099-9435bbef3b27")]
    [Hash(-911640063)]
    public class NweThemeForContextReplaced
    {
        protected uint _OldThemeHandle;
        protected uint _NewThemeHandle;

        [Hash(-1194256554)]
        [EbxFieldMeta(16643, 0, null, false, 0)]
        [FieldIndex(0)]
        public uint OldThemeHandle
        {
            get { return _OldThemeHandle; }
            set { _OldThemeHandle = value; }
        }

        [Hash(-1203098638)]
        [EbxFieldMeta(16643, 4, null, false, 0)]
        [FieldIndex(1)]
        public uint NewThemeHandle
        {
            get { return _NewThemeHandle; }
            set { _NewThemeHandle = value; }
        }

        public override bool Equals(object obj)
        {
            // A subclass instance also passes the is check, so equality compares only the two
            // handles even across types.
            if (obj == null || !(obj is NweThemeForContextReplaced))
                return false;

            NweThemeForContextReplaced p = (NweThemeForContextReplaced)obj;

            return ((this.OldThemeHandle == p.OldThemeHandle) && 
                    (this.NewThemeHandle == p.NewThemeHandle));
        }

        public override int GetHashCode()
        {
            // These are the FNV offset basis and prime. The multiplications then wrap
            // silently in the default unchecked context.
            int hash = FNV1Hash.Init;

            // The old handle is folded before the new one, so swapping the handles usually yields
            // a different hash, and changing either handle after use as a hash key changes its
            // hash.
            hash = (hash * FNV1Hash.Prime) ^ this.OldThemeHandle.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ this.NewThemeHandle.GetHashCode();

            return hash;
        }
    }
}
