/*
 * Data asset describing manager and substitutes areas for the home and away sides, plus camera
 * offsets and a camera mapping value. Each area appears twice: once as a top-left and bottom-right
 * pair of Vec2 corners and once as a single Vec4. Nothing in the class derives one form from the
 * other or keeps them consistent. Every property passes straight through to its protected field
 * with no checks.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [HashAttribute(69889789)]
    [GuidAttribute("eae85e8d-c7da-382a-3511-14d0bf8d2eb1")]
    [EbxClassMetaAttribute(49, 16, 160, "TormetroBroadcastingShared")]
    [TypeInfoGuidAttribute("8e604862-7e6b-e063-97b6-8c6f3cbdb936")]
    public class stadium : AttribsysDataAsset
    {
        /// <summary>
        /// Each Vec2 and Vec4 field starts as a new instance rather than null, so reading an area
        /// before any assignment returns that instance instead of null. A setter can still replace
        /// it with null.
        /// </summary>
        protected Vec2 _manager_area_away_bottom_right = new Vec2();
        protected Vec2 _subs_area_home_top_left = new Vec2();
        protected Vec2 _manager_area_home_bottom_right = new Vec2();
        protected Vec2 _manager_area_away_top_left = new Vec2();
        protected Vec2 _subs_area_home_bottom_right = new Vec2();
        protected Vec2 _subs_area_away_top_left = new Vec2();
        protected Vec2 _subs_area_away_bottom_right = new Vec2();
        protected Vec2 _manager_area_home_top_left = new Vec2();
        protected float _manager_camera_vert_offset_away;
        protected Vec4 _subs_area_away = new Vec4();
        protected Vec4 _manager_area_away = new Vec4();
        protected Vec4 _subs_area_home = new Vec4();
        protected Vec4 _manager_area_home = new Vec4();
        protected int _manager_camera_mapping;
        protected float _manager_camera_horiz_offset_home;
        protected float _manager_camera_horiz_offset_away;
        protected float _manager_camera_vert_offset_home;

        /// <summary>
        /// The FieldIndex values group members by area rather than following declaration order.
        /// manager_area_away is 1 with its corners at 2 and 3; manager_area_home is 4 with its
        /// corners at 5 and 6.
        /// </summary>
        [FieldIndex(2)]
        [HashAttribute(939983089)]
        [EbxFieldMeta(26658, 12, null, false, 0)]
        public Vec2 manager_area_away_bottom_right
        {
            get => _manager_area_away_bottom_right;
            set => _manager_area_away_bottom_right = value;
        }

        /// <summary>
        /// The subs corner pairs take 13 and 14 for away and 16 and 17 for home. Each pair lists
        /// bottom_right before top_left, right after its Vec4 at 12 or 15.
        /// </summary>
        [FieldIndex(17)]
        [HashAttribute(1068814877)]
        [EbxFieldMeta(26658, 20, null, false, 0)]
        public Vec2 subs_area_home_top_left
        {
            get => _subs_area_home_top_left;
            set => _subs_area_home_top_left = value;
        }

        [FieldIndex(5)]
        [HashAttribute(384830932)]
        [EbxFieldMeta(26658, 28, null, false, 0)]
        public Vec2 manager_area_home_bottom_right
        {
            get => _manager_area_home_bottom_right;
            set => _manager_area_home_bottom_right = value;
        }

        [FieldIndex(3)]
        [HashAttribute(1103550768)]
        [EbxFieldMeta(26658, 36, null, false, 0)]
        public Vec2 manager_area_away_top_left
        {
            get => _manager_area_away_top_left;
            set => _manager_area_away_top_left = value;
        }

        [FieldIndex(16)]
        [HashAttribute(-804574940)]
        [EbxFieldMeta(26658, 44, null, false, 0)]
        public Vec2 subs_area_home_bottom_right
        {
            get => _subs_area_home_bottom_right;
            set => _subs_area_home_bottom_right = value;
        }

        [FieldIndex(14)]
        [HashAttribute(700176930)]
        [EbxFieldMeta(26658, 52, null, false, 0)]
        public Vec2 subs_area_away_top_left
        {
            get => _subs_area_away_top_left;
            set => _subs_area_away_top_left = value;
        }

        [FieldIndex(13)]
        [HashAttribute(-871347625)]
        [EbxFieldMeta(26658, 60, null, false, 0)]
        public Vec2 subs_area_away_bottom_right
        {
            get => _subs_area_away_bottom_right;
            set => _subs_area_away_bottom_right = value;
        }

        [FieldIndex(6)]
        [HashAttribute(-1435371447)]
        [EbxFieldMeta(26658, 68, null, false, 0)]
        public Vec2 manager_area_home_top_left
        {
            get => _manager_area_home_top_left;
            set => _manager_area_home_top_left = value;
        }

        /// <summary>
        /// The four camera offsets are separate floats for home and away, horizontal and vertical.
        /// Nothing requires the home and away values to match or mirror each other, and any float,
        /// zero or negative, is stored.
        /// </summary>
        [FieldIndex(10)]
        [HashAttribute(-310371403)]
        [EbxFieldMeta(24883, 76, null, false, 0)]
        public float manager_camera_vert_offset_away
        {
            get => _manager_camera_vert_offset_away;
            set => _manager_camera_vert_offset_away = value;
        }

        /// <summary>
        /// This Vec4 sits alongside the two subs_area_away corner Vec2s. If both forms are read,
        /// editing only one leaves them disagreeing, since no code here links them.
        /// </summary>
        [FieldIndex(12)]
        [HashAttribute(716847342)]
        [EbxFieldMeta(26658, 80, null, false, 0)]
        public Vec4 subs_area_away
        {
            get => _subs_area_away;
            set => _subs_area_away = value;
        }

        [FieldIndex(1)]
        [HashAttribute(-2011379269)]
        [EbxFieldMeta(26658, 96, null, false, 0)]
        public Vec4 manager_area_away
        {
            get => _manager_area_away;
            set => _manager_area_away = value;
        }

        [FieldIndex(15)]
        [HashAttribute(-1218560264)]
        [EbxFieldMeta(26658, 112, null, false, 0)]
        public Vec4 subs_area_home
        {
            get => _subs_area_home;
            set => _subs_area_home = value;
        }

        /// <summary>
        /// The same applies to manager_area_home and its corners: assigning this Vec4 does not
        /// update manager_area_home_top_left or manager_area_home_bottom_right.
        /// </summary>
        [FieldIndex(4)]
        [HashAttribute(-877767115)]
        [EbxFieldMeta(26658, 128, null, false, 0)]
        public Vec4 manager_area_home
        {
            get => _manager_area_home;
            set => _manager_area_home = value;
        }

        /// <summary>
        /// An int with no enum or range check, so any value is stored; it is 0 until set.
        /// </summary>
        [FieldIndex(9)]
        [HashAttribute(-1839863523)]
        [EbxFieldMeta(24819, 144, null, false, 0)]
        public int manager_camera_mapping
        {
            get => _manager_camera_mapping;
            set => _manager_camera_mapping = value;
        }

        [FieldIndex(8)]
        [HashAttribute(-1333511260)]
        [EbxFieldMeta(24883, 148, null, false, 0)]
        public float manager_camera_horiz_offset_home
        {
            get => _manager_camera_horiz_offset_home;
            set => _manager_camera_horiz_offset_home = value;
        }

        [FieldIndex(7)]
        [HashAttribute(-531411750)]
        [EbxFieldMeta(24883, 152, null, false, 0)]
        public float manager_camera_horiz_offset_away
        {
            get => _manager_camera_horiz_offset_away;
            set => _manager_camera_horiz_offset_away = value;
        }

        /// <summary>
        /// Every FieldIndex is a literal on its own property, so reordering these declarations
        /// leaves each member's index unchanged.
        /// </summary>
        [FieldIndex(11)]
        [HashAttribute(-1852229906)]
        [EbxFieldMeta(24883, 156, null, false, 0)]
        public float manager_camera_vert_offset_home
        {
            get => _manager_camera_vert_offset_home;
            set => _manager_camera_vert_offset_home = value;
        }
    }
}
