/*
 * Holds one team's data: its player list, a Kit and a GkKit, several integer ids and counts, and a
 * HasPlaceholderGk flag. Equals walks the fields in declaration order, and GetHashCode folds the
 * same ten fields in the same order, so both results can change whenever any field is reassigned.
 * Nothing here derives one field from another: NumPlayers, GkId and CaptainId are stored
 * independently of the Players list and may disagree with it.
 */
using System;
using System.Collections.Generic;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 104, "TORMETROGameModesShared")]
    [Guid("d78a40f5-b43c-5adc-eb95-dd56972c299a")]
    [Hash(396799313)]
    public class Team
    {
        /// <summary>
        /// Players is compared and hashed by list reference. Editing its contents leaves Equals and
        /// GetHashCode unchanged, whereas replacing the list with an equal copy breaks equality
        /// with the old instance.
        /// </summary>
        protected List<TORMETROPlayer> _Players = new List<TORMETROPlayer>();
        /// <summary>
        /// Both kits start as new instances. Equals compares them with static object.Equals, which
        /// accepts null on either side and otherwise calls the kit's own Equals.
        /// </summary>
        protected Kit _GkKit = new Kit();
        protected Kit _Kit = new Kit();
        protected int _TeamId;
        protected int _TeamCrestId;
        protected int _AvatarId;
        protected int _GkId;
        /// <summary>
        /// NumPlayers is a plain stored count; adding to Players does not update it.
        /// </summary>
        protected int _NumPlayers;
        protected int _CaptainId;
        protected bool _HasPlaceholderGk;

        [Hash(402030487)]
        [EbxFieldMeta(68, 0, typeof(TORMETROPlayer), true, 16418)]
        [FieldIndex(4)]
        public List<TORMETROPlayer> Players
        {
            get { return _Players; }
            set
            {
                _Players = value;
            }
        }

        [Hash(1995551850)]
        [EbxFieldMeta(16418, 8, null, false, 0)]
        [FieldIndex(2)]
        public Kit GkKit
        {
            get { return _GkKit; }
            set
            {
                _GkKit = value;
            }
        }

        [Hash(1775368757)]
        [EbxFieldMeta(16418, 44, null, false, 0)]
        [FieldIndex(1)]
        public Kit Kit
        {
            get { return _Kit; }
            set
            {
                _Kit = value;
            }
        }

        [Hash(1009982918)]
        [EbxFieldMeta(16627, 80, null, false, 0)]
        [FieldIndex(0)]
        public int TeamId
        {
            get { return _TeamId; }
            set
            {
                _TeamId = value;
            }
        }

        [Hash(-1438238708)]
        [EbxFieldMeta(16627, 84, null, false, 0)]
        [FieldIndex(8)]
        public int TeamCrestId
        {
            get { return _TeamCrestId; }
            set
            {
                _TeamCrestId = value;
            }
        }

        [Hash(516658261)]
        [EbxFieldMeta(16627, 88, null, false, 0)]
        [FieldIndex(7)]
        public int AvatarId
        {
            get { return _AvatarId; }
            set
            {
                _AvatarId = value;
            }
        }

        [Hash(-783311980)]
        [EbxFieldMeta(16627, 92, null, false, 0)]
        [FieldIndex(6)]
        public int GkId
        {
            get { return _GkId; }
            set
            {
                _GkId = value;
            }
        }

        [Hash(-2095001186)]
        [EbxFieldMeta(16627, 96, null, false, 0)]
        [FieldIndex(3)]
        public int NumPlayers
        {
            get { return _NumPlayers; }
            set
            {
                _NumPlayers = value;
            }
        }

        [Hash(-2106389483)]
        [EbxFieldMeta(16627, 100, null, false, 0)]
        [FieldIndex(5)]
        public int CaptainId
        {
            get { return _CaptainId; }
            set
            {
                _CaptainId = value;
            }
        }

        [Hash(614391539)]
        [EbxFieldMeta(16547, 104, null, false, 0)]
        [FieldIndex(9)]
        public bool HasPlaceholderGk
        {
            get { return _HasPlaceholderGk; }
            set
            {
                _HasPlaceholderGk = value;
            }
        }

        #region -- Equality & Hashcode --

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Team))
            {
                return false;
            }

            Team inst = (Team)obj;
            // The list check is reference inequality, the kits go through object.Equals, and the
            // ints and the bool use value !=. Evaluation stops at the first differing field, so
            // the order affects only speed, not the result.
            return (this.Players != inst.Players)
                ? false
                : (!object.Equals(this.GkKit, inst.GkKit))
                ? false
                : (!object.Equals(this.Kit, inst.Kit))
                ? false
                : (this.TeamId != inst.TeamId)
                ? false
                : (this.TeamCrestId != inst.TeamCrestId)
                ? false
                : (this.AvatarId != inst.AvatarId)
                ? false
                : (this.GkId != inst.GkId)
                ? false
                : (this.NumPlayers != inst.NumPlayers)
                ? false
                : (this.CaptainId != inst.CaptainId)
                ? false
                : (this.HasPlaceholderGk != inst.HasPlaceholderGk)
                ? false
                : true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Every step multiplies by the prime inside unchecked, so overflow wraps rather
                // than throwing. Because the fields are mutable, a Team used as a dictionary key
                // must not be modified while it is stored.
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.Players.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.GkKit.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Kit.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.TeamId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.TeamCrestId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.AvatarId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.GkId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.NumPlayers.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CaptainId.GetHashCode();
                // bool.GetHashCode gives 1 for true and 0 for false, and this last step XORs that
                // in after the multiply, so toggling HasPlaceholderGk alone flips just the lowest
                // bit of the result.
                hash = (hash * FNV1Hash.Prime) ^ this.HasPlaceholderGk.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
