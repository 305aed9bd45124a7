/*
 * Holds a player's basic match data as get/set properties over protected fields: team ids, side,
 * shirt number, star flag, formation position and a marked-player id. Equals and GetHashCode read
 * the same six properties in the same order. Every setter is public, so changing a field after an
 * instance is stored in a hash-based collection changes its hash.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 28, "TormetroGPBaseShared")]
    [Guid("3adc3ae1-2661-b140-eaf2-76d749df86b7")]
    [Hash(-991752923)]
    public class PlayerBasicData
    {
        [Hash(360767462), EbxFieldMeta(16418, 12, null, false, 0), FieldIndex(0)]
        public DatabaseId TeamDbId { get => _TeamDbId; set => _TeamDbId = value; }
        [Hash(1009982918), EbxFieldMeta(16517, 16, null, false, 0), FieldIndex(1)]
        public TeamSide TeamId { get => _TeamId; set => _TeamId = value; }
        /// <summary>
        /// FieldIndex does not follow declaration order (ShirtNumber is 3, IsStarPlayer is 2), so
        /// move each attribute together with its property.
        /// </summary>
        [Hash(-896588938), EbxFieldMeta(16627, 20, null, false, 0), FieldIndex(3)]
        public Int32 ShirtNumber { get => _ShirtNumber; set => _ShirtNumber = value; }
        [Hash(-1855408255), EbxFieldMeta(16547, 24, null, false, 0), FieldIndex(2)]
        public Boolean IsStarPlayer { get => _IsStarPlayer; set => _IsStarPlayer = value; }
        [Hash(-133845521), EbxFieldMeta(16418, 0, null, false, 0), FieldIndex(5)]
        public Vec2 FormNormPosition { get => _FormNormPosition; set => _FormNormPosition = value; }
        [Hash(-1016658731), EbxFieldMeta(16418, 8, null, false, 0), FieldIndex(4)]
        public DatabaseId MarkPlayerDbId { get => _MarkPlayerDbId; set => _MarkPlayerDbId = value; }
        protected DatabaseId _TeamDbId = new DatabaseId();
        protected TeamSide _TeamId;
        protected int _ShirtNumber;
        protected bool _IsStarPlayer;
        protected Vec2 _FormNormPosition = new Vec2();
        protected DatabaseId _MarkPlayerDbId = new DatabaseId();
        public override Boolean Equals(Object obj)
        {
            // The is test admits subclasses, and a subclass instance then compares on these six
            // fields only.
            if (obj == null || !(obj is PlayerBasicData))
            {
                return false;
            }
            PlayerBasicData other = (PlayerBasicData)obj;
            // Vec2 and DatabaseId are compared by value through object.Equals, so two separately
            // built but equal positions still match.
            return object.Equals(FormNormPosition, other.FormNormPosition) && object.Equals(MarkPlayerDbId, other.MarkPlayerDbId) && object.Equals(TeamDbId, other.TeamDbId) && TeamId == other.TeamId && ShirtNumber == other.ShirtNumber && IsStarPlayer == other.IsStarPlayer;
        }
        public override int GetHashCode()
        {
            // FNV-1 style mix: start from FNV1Hash.Init, then for each field multiply by
            // FNV1Hash.Prime and XOR in its hash; unchecked lets the products wrap on overflow
            // instead of throwing.
            return unchecked(((((((FNV1Hash.Init * FNV1Hash.Prime) ^ FormNormPosition.GetHashCode()) * FNV1Hash.Prime ^ MarkPlayerDbId.GetHashCode()) * FNV1Hash.Prime ^ TeamDbId.GetHashCode()) * FNV1Hash.Prime ^ TeamId.GetHashCode()) * FNV1Hash.Prime ^ ShirtNumber.GetHashCode()) * FNV1Hash.Prime ^ IsStarPlayer.GetHashCode());
        }
    }
}
