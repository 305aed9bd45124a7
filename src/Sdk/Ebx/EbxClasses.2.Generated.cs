/*
 * Defines OpticksTheme, a data container that holds a theme's color vectors and font-style
 * references as plain fields. Each field has a pass-through property and per-member metadata
 * attributes. There are 62 vector fields, typed Vec3 or Vec4, followed by 21 PointerRef fields
 * whose metadata names RimeFontStyle. No member reads or changes another member, so there is no
 * shared state and no required call order. The getters return the backing field and the setters
 * store whatever is passed, with no validation. The attributes are read only by code that inspects
 * them through reflection. The class itself never uses them.
 */
namespace Sdk.Ebx
{
    /// <summary>
    /// The class-level metadata is an EbxClassMeta, a Guid, a TypeInfoGuid (a different GUID
    /// string) and a Hash. Only reflection can observe attribute values, so editing them changes
    /// nothing inside this class. It only changes what other code gets when it looks the type up.
    /// </summary>
    [EbxClassMeta(48, 16, 1104, "OpticksUIShared")]
    [Guid("a7edd30b-c6c5-a371-ca53-3dff2c61ac9e")]
    [TypeInfoGuid("a371c6c5-53ca-ff3d-2c61-ac9e2446d01a")]
    [Hash(-848136097)]
    public class OpticksTheme : DataContainerPolicyAsset
    {
        /// <summary>
        /// Every vector backing field starts as a newly constructed Vec3 or Vec4. A fresh theme
        /// therefore reads back a constructed value from each color property before any assignment.
        /// The setters below just overwrite the field.
        /// </summary>
        protected Vec3 _PopupErrorColor = new Vec3();
        /// <summary>
        /// FieldIndex is 63 on the first declared member, so declaration order does not follow
        /// FieldIndex. Across the class, the 83 members use each FieldIndex from 1 to 83 exactly
        /// once. A new member should take an unused index to keep that property.
        /// </summary>
        [Hash(-1777120494)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(63)]
        public Vec3 PopupErrorColor { get => _PopupErrorColor; set => _PopupErrorColor = value; }

        /// <summary>
        /// The second EbxFieldMeta argument rises by exactly 16 from one vector field to the next
        /// in declaration order. Here it goes from 32 to 48, and it ends at 1008 on HintBgColor.
        /// Inserting a vector field in the middle breaks that progression unless the values after
        /// it are shifted too.
        /// </summary>
        protected Vec4 _RightMenuBgColor = new Vec4();
        [Hash(1509350052)]
        [EbxFieldMeta(32, 48, null, false, 0)]
        [FieldIndex(18)]
        public Vec4 RightMenuBgColor { get => _RightMenuBgColor; set => _RightMenuBgColor = value; }

        /// <summary>
        /// NavButtonUnfocusedBgColor and NavButtonFocusedBgColor, declared much later, are
        /// independent fields. Nothing here derives one focus state's color from the other, so a
        /// theme must set each one explicitly.
        /// </summary>
        protected Vec4 _NavButtonUnfocusedBgColor = new Vec4();
        [Hash(-336666752)]
        [EbxFieldMeta(32, 64, null, false, 0)]
        [FieldIndex(32)]
        public Vec4 NavButtonUnfocusedBgColor { get => _NavButtonUnfocusedBgColor; set => _NavButtonUnfocusedBgColor = value; }

        /// <summary>
        /// FieldIndex gathers the hint members that declaration order scatters. The values are
        /// HintHeaderFont 46, this 47, HintDescriptionFont 48, HintDescriptionColor 49 and
        /// HintBgColor 50.
        /// </summary>
        protected Vec3 _HintHeaderColor = new Vec3();
        [Hash(-1786576287)]
        [EbxFieldMeta(32, 80, null, false, 0)]
        [FieldIndex(47)]
        public Vec3 HintHeaderColor { get => _HintHeaderColor; set => _HintHeaderColor = value; }

        /// <summary>
        /// Header members interleave a font and a color in FieldIndex. The order is TopHeaderFont
        /// 40, this 41, CenterHeaderFont 42, CenterHeaderColor 43. Each font's index sits directly
        /// before its matching color's.
        /// </summary>
        protected Vec3 _TopHeaderColor = new Vec3();
        [Hash(-1162975134)]
        [EbxFieldMeta(32, 96, null, false, 0)]
        [FieldIndex(41)]
        public Vec3 TopHeaderColor { get => _TopHeaderColor; set => _TopHeaderColor = value; }

        /// <summary>
        /// The nav button members occupy FieldIndex 31 through 39. The unfocused and focused plain
        /// colors come first (31, 33), then the background colors (32, 34), then the value
        /// backgrounds (35, 36), then the value colors (37, 38), with NavButtonFont closing at 39.
        /// </summary>
        protected Vec4 _NavButtonFocusedValueBgColor = new Vec4();
        [Hash(-1304315574)]
        [EbxFieldMeta(32, 112, null, false, 0)]
        [FieldIndex(35)]
        public Vec4 NavButtonFocusedValueBgColor { get => _NavButtonFocusedValueBgColor; set => _NavButtonFocusedValueBgColor = value; }

        /// <summary>
        /// Here the focused variant has the lower FieldIndex (27, with unfocused at 28). The
        /// segment borders do the opposite (unfocused 25, focused 26). Code that pairs focus states
        /// must not assume either order.
        /// </summary>
        protected Vec3 _EffectBarFocusedColor = new Vec3();
        [Hash(2002107102)]
        [EbxFieldMeta(32, 128, null, false, 0)]
        [FieldIndex(27)]
        public Vec3 EffectBarFocusedColor { get => _EffectBarFocusedColor; set => _EffectBarFocusedColor = value; }

        /// <summary>
        /// CenterHeaderColor is a Vec3 at metadata 144, 16 above TopHeaderColor's 96 plus two
        /// intermediate fields. This is the 16-per-field step applied three times: 96, 112, 128,
        /// 144.
        /// </summary>
        protected Vec3 _CenterHeaderColor = new Vec3();
        [Hash(490720663)]
        [EbxFieldMeta(32, 144, null, false, 0)]
        [FieldIndex(43)]
        public Vec3 CenterHeaderColor { get => _CenterHeaderColor; set => _CenterHeaderColor = value; }

        /// <summary>
        /// The text button members hold the lowest FieldIndex values. They are TextButtonColor 1,
        /// this icon color 2, TextButtonFont 3 and BoldTextButtonFont 4.
        /// </summary>
        protected Vec3 _TextButtonIconColor = new Vec3();
        [Hash(423193081)]
        [EbxFieldMeta(32, 160, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 TextButtonIconColor { get => _TextButtonIconColor; set => _TextButtonIconColor = value; }

        protected Vec3 _RightMenuValueTextColor = new Vec3();
        [Hash(1895752322)]
        [EbxFieldMeta(32, 176, null, false, 0)]
        [FieldIndex(19)]
        public Vec3 RightMenuValueTextColor { get => _RightMenuValueTextColor; set => _RightMenuValueTextColor = value; }

        /// <summary>
        /// The timeline members are not contiguous in FieldIndex. TimelineBgColor is 23, while
        /// TimelineTimeFont is 29 and this text color is 30, with the segment and effect bar
        /// members between them.
        /// </summary>
        protected Vec3 _TimelineTimeTextColor = new Vec3();
        [Hash(1063730102)]
        [EbxFieldMeta(32, 192, null, false, 0)]
        [FieldIndex(30)]
        public Vec3 TimelineTimeTextColor { get => _TimelineTimeTextColor; set => _TimelineTimeTextColor = value; }

        /// <summary>
        /// The filled button members span FieldIndex 5 to 10. The text colors are 5 and 6 and the
        /// background colors are 7 and 8, in each case focused before unfocused.
        /// FilledButtonIconColor takes 9 and FilledButtonFont 10.
        /// </summary>
        protected Vec4 _FilledButtonFocusedBgColor = new Vec4();
        [Hash(-260353346)]
        [EbxFieldMeta(32, 208, null, false, 0)]
        [FieldIndex(7)]
        public Vec4 FilledButtonFocusedBgColor { get => _FilledButtonFocusedBgColor; set => _FilledButtonFocusedBgColor = value; }

        /// <summary>
        /// The left menu members span FieldIndex 11 to 16. The colors are focused 11 and unfocused
        /// 12, the background colors are focused 13, unfocused 14 and plain 15, and LeftMenuFont is
        /// 16.
        /// </summary>
        protected Vec3 _LeftMenuFocusedColor = new Vec3();
        [Hash(-1986843209)]
        [EbxFieldMeta(32, 224, null, false, 0)]
        [FieldIndex(11)]
        public Vec3 LeftMenuFocusedColor { get => _LeftMenuFocusedColor; set => _LeftMenuFocusedColor = value; }

        /// <summary>
        /// The metadata value 240 follows the 16-step from 224 on the field above. A Vec4 field
        /// advances it by the same 16 as a Vec3 field, so the step does not depend on which vector
        /// type is declared.
        /// </summary>
        protected Vec4 _FilledButtonUnfocusedBgColor = new Vec4();
        [Hash(-852159755)]
        [EbxFieldMeta(32, 240, null, false, 0)]
        [FieldIndex(8)]
        public Vec4 FilledButtonUnfocusedBgColor { get => _FilledButtonUnfocusedBgColor; set => _FilledButtonUnfocusedBgColor = value; }

        protected Vec3 _TextButtonColor = new Vec3();
        [Hash(741065722)]
        [EbxFieldMeta(32, 256, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 TextButtonColor { get => _TextButtonColor; set => _TextButtonColor = value; }

        protected Vec3 _SegmentBorderFocusedColor = new Vec3();
        [Hash(1583040609)]
        [EbxFieldMeta(32, 272, null, false, 0)]
        [FieldIndex(26)]
        public Vec3 SegmentBorderFocusedColor { get => _SegmentBorderFocusedColor; set => _SegmentBorderFocusedColor = value; }

        protected Vec3 _SegmentBorderUnfocusedColor = new Vec3();
        [Hash(1306757692)]
        [EbxFieldMeta(32, 288, null, false, 0)]
        [FieldIndex(25)]
        public Vec3 SegmentBorderUnfocusedColor { get => _SegmentBorderUnfocusedColor; set => _SegmentBorderUnfocusedColor = value; }

        protected Vec3 _FilledButtonUnfocusedTextColor = new Vec3();
        [Hash(-1278171173)]
        [EbxFieldMeta(32, 304, null, false, 0)]
        [FieldIndex(6)]
        public Vec3 FilledButtonUnfocusedTextColor { get => _FilledButtonUnfocusedTextColor; set => _FilledButtonUnfocusedTextColor = value; }

        /// <summary>
        /// The clip members form the largest FieldIndex block, 64 through 83. It runs from the
        /// backgrounds (64, 65) through titles, labels, sub-labels and scores to the icon colors,
        /// which hold the two highest indices, 82 and 83.
        /// </summary>
        protected Vec3 _ClipLabelFocusedColor = new Vec3();
        [Hash(-1624501836)]
        [EbxFieldMeta(32, 320, null, false, 0)]
        [FieldIndex(73)]
        public Vec3 ClipLabelFocusedColor { get => _ClipLabelFocusedColor; set => _ClipLabelFocusedColor = value; }

        protected Vec3 _ClipSubLabelUnfocusedColor = new Vec3();
        [Hash(-456489352)]
        [EbxFieldMeta(32, 336, null, false, 0)]
        [FieldIndex(75)]
        public Vec3 ClipSubLabelUnfocusedColor { get => _ClipSubLabelUnfocusedColor; set => _ClipSubLabelUnfocusedColor = value; }

        protected Vec4 _LeftMenuFocusedBgColor = new Vec4();
        [Hash(2000381926)]
        [EbxFieldMeta(32, 352, null, false, 0)]
        [FieldIndex(13)]
        public Vec4 LeftMenuFocusedBgColor { get => _LeftMenuFocusedBgColor; set => _LeftMenuFocusedBgColor = value; }

        /// <summary>
        /// The right menu members span FieldIndex 17 to 22. They are the foreground color 17,
        /// background 18, value text color 19, value font 20, disc text color 21 and disc font 22.
        /// </summary>
        protected Vec3 _RightMenuDiscTextColor = new Vec3();
        [Hash(1546353109)]
        [EbxFieldMeta(32, 368, null, false, 0)]
        [FieldIndex(21)]
        public Vec3 RightMenuDiscTextColor { get => _RightMenuDiscTextColor; set => _RightMenuDiscTextColor = value; }

        protected Vec3 _NavButtonFocusedValueColor = new Vec3();
        [Hash(-856152082)]
        [EbxFieldMeta(32, 384, null, false, 0)]
        [FieldIndex(37)]
        public Vec3 NavButtonFocusedValueColor { get => _NavButtonFocusedValueColor; set => _NavButtonFocusedValueColor = value; }

        /// <summary>
        /// The prompt members are FieldIndex 51 to 53: PromptFont 51, PromptColor 52 and this
        /// background 53. The background is a Vec4 while the prompt text color is a Vec3.
        /// </summary>
        protected Vec4 _PromptBgColor = new Vec4();
        [Hash(-629634569)]
        [EbxFieldMeta(32, 400, null, false, 0)]
        [FieldIndex(53)]
        public Vec4 PromptBgColor { get => _PromptBgColor; set => _PromptBgColor = value; }

        protected Vec3 _NavButtonUnfocusedValueColor = new Vec3();
        [Hash(-442095035)]
        [EbxFieldMeta(32, 416, null, false, 0)]
        [FieldIndex(38)]
        public Vec3 NavButtonUnfocusedValueColor { get => _NavButtonUnfocusedValueColor; set => _NavButtonUnfocusedValueColor = value; }

        protected Vec4 _LeftMenuUnfocusedBgColor = new Vec4();
        [Hash(1515047546)]
        [EbxFieldMeta(32, 432, null, false, 0)]
        [FieldIndex(14)]
        public Vec4 LeftMenuUnfocusedBgColor { get => _LeftMenuUnfocusedBgColor; set => _LeftMenuUnfocusedBgColor = value; }

        /// <summary>
        /// The popup members cover FieldIndex 54 to 63. They run background 54, this border 55, the
        /// title font and color 56–57, the primary text font and color 58–59, the secondary text
        /// font 60, the secondary background 61, and then the warning color 62 and error color 63.
        /// </summary>
        protected Vec4 _PopupBorderColor = new Vec4();
        [Hash(1407924695)]
        [EbxFieldMeta(32, 448, null, false, 0)]
        [FieldIndex(55)]
        public Vec4 PopupBorderColor { get => _PopupBorderColor; set => _PopupBorderColor = value; }

        protected Vec4 _ClipTitleBgFocusedColor = new Vec4();
        [Hash(11407960)]
        [EbxFieldMeta(32, 464, null, false, 0)]
        [FieldIndex(70)]
        public Vec4 ClipTitleBgFocusedColor { get => _ClipTitleBgFocusedColor; set => _ClipTitleBgFocusedColor = value; }

        protected Vec4 _TimelineBgColor = new Vec4();
        [Hash(1252298986)]
        [EbxFieldMeta(32, 480, null, false, 0)]
        [FieldIndex(23)]
        public Vec4 TimelineBgColor { get => _TimelineBgColor; set => _TimelineBgColor = value; }

        /// <summary>
        /// Similar names do not imply the same vector type. Hint text colors are Vec3, while
        /// HintBgColor further down is Vec4. Check each property's declared type before assigning a
        /// value.
        /// </summary>
        protected Vec3 _HintDescriptionColor = new Vec3();
        [Hash(-926869335)]
        [EbxFieldMeta(32, 496, null, false, 0)]
        [FieldIndex(49)]
        public Vec3 HintDescriptionColor { get => _HintDescriptionColor; set => _HintDescriptionColor = value; }

        protected Vec3 _ClipScoreUnfocusedColor = new Vec3();
        [Hash(2126352700)]
        [EbxFieldMeta(32, 512, null, false, 0)]
        [FieldIndex(78)]
        public Vec3 ClipScoreUnfocusedColor { get => _ClipScoreUnfocusedColor; set => _ClipScoreUnfocusedColor = value; }

        protected Vec3 _PopupWarningColor = new Vec3();
        [Hash(-712372918)]
        [EbxFieldMeta(32, 528, null, false, 0)]
        [FieldIndex(62)]
        public Vec3 PopupWarningColor { get => _PopupWarningColor; set => _PopupWarningColor = value; }

        protected Vec3 _ClipIconUnfocusedColor = new Vec3();
        [Hash(252063479)]
        [EbxFieldMeta(32, 544, null, false, 0)]
        [FieldIndex(82)]
        public Vec3 ClipIconUnfocusedColor { get => _ClipIconUnfocusedColor; set => _ClipIconUnfocusedColor = value; }

        protected Vec4 _NavButtonFocusedBgColor = new Vec4();
        [Hash(-1133996374)]
        [EbxFieldMeta(32, 560, null, false, 0)]
        [FieldIndex(34)]
        public Vec4 NavButtonFocusedBgColor { get => _NavButtonFocusedBgColor; set => _NavButtonFocusedBgColor = value; }

        /// <summary>
        /// EffectBarUnfocusedColor and EffectBarFocusedColor are two separate Vec3 instances.
        /// Assigning one object to both properties would make later in-place changes to that object
        /// show up in both, if Vec3 is a reference type.
        /// </summary>
        protected Vec3 _EffectBarUnfocusedColor = new Vec3();
        [Hash(-1879300543)]
        [EbxFieldMeta(32, 576, null, false, 0)]
        [FieldIndex(28)]
        public Vec3 EffectBarUnfocusedColor { get => _EffectBarUnfocusedColor; set => _EffectBarUnfocusedColor = value; }

        protected Vec3 _LeftMenuUnfocusedColor = new Vec3();
        [Hash(-1715463040)]
        [EbxFieldMeta(32, 592, null, false, 0)]
        [FieldIndex(12)]
        public Vec3 LeftMenuUnfocusedColor { get => _LeftMenuUnfocusedColor; set => _LeftMenuUnfocusedColor = value; }

        protected Vec3 _ClipLabelUnfocusedColor = new Vec3();
        [Hash(1709152298)]
        [EbxFieldMeta(32, 608, null, false, 0)]
        [FieldIndex(72)]
        public Vec3 ClipLabelUnfocusedColor { get => _ClipLabelUnfocusedColor; set => _ClipLabelUnfocusedColor = value; }

        protected Vec3 _PopupPrimaryTextColor = new Vec3();
        [Hash(-1378562832)]
        [EbxFieldMeta(32, 624, null, false, 0)]
        [FieldIndex(59)]
        public Vec3 PopupPrimaryTextColor { get => _PopupPrimaryTextColor; set => _PopupPrimaryTextColor = value; }

        protected Vec3 _RightMenuFgColor = new Vec3();
        [Hash(1975840417)]
        [EbxFieldMeta(32, 640, null, false, 0)]
        [FieldIndex(17)]
        public Vec3 RightMenuFgColor { get => _RightMenuFgColor; set => _RightMenuFgColor = value; }

        protected Vec4 _PopupBgColor = new Vec4();
        [Hash(989950532)]
        [EbxFieldMeta(32, 656, null, false, 0)]
        [FieldIndex(54)]
        public Vec4 PopupBgColor { get => _PopupBgColor; set => _PopupBgColor = value; }

        protected Vec4 _ClipTitleBgUnfocusedColor = new Vec4();
        [Hash(1635528508)]
        [EbxFieldMeta(32, 672, null, false, 0)]
        [FieldIndex(69)]
        public Vec4 ClipTitleBgUnfocusedColor { get => _ClipTitleBgUnfocusedColor; set => _ClipTitleBgUnfocusedColor = value; }

        protected Vec3 _FilledButtonIconColor = new Vec3();
        [Hash(256846714)]
        [EbxFieldMeta(32, 688, null, false, 0)]
        [FieldIndex(9)]
        public Vec3 FilledButtonIconColor { get => _FilledButtonIconColor; set => _FilledButtonIconColor = value; }

        protected Vec4 _ClipBgFocusedColor = new Vec4();
        [Hash(-193041810)]
        [EbxFieldMeta(32, 704, null, false, 0)]
        [FieldIndex(65)]
        public Vec4 ClipBgFocusedColor { get => _ClipBgFocusedColor; set => _ClipBgFocusedColor = value; }

        /// <summary>
        /// In the clip backgrounds, unfocused takes FieldIndex 64 and focused 65. Declaration puts
        /// focused first, at metadata 704, and unfocused at 720.
        /// </summary>
        protected Vec4 _ClipBgUnfocusedColor = new Vec4();
        [Hash(-1467294397)]
        [EbxFieldMeta(32, 720, null, false, 0)]
        [FieldIndex(64)]
        public Vec4 ClipBgUnfocusedColor { get => _ClipBgUnfocusedColor; set => _ClipBgUnfocusedColor = value; }

        protected Vec3 _ClipSubLabelFocusedColor = new Vec3();
        [Hash(-390649489)]
        [EbxFieldMeta(32, 736, null, false, 0)]
        [FieldIndex(76)]
        public Vec3 ClipSubLabelFocusedColor { get => _ClipSubLabelFocusedColor; set => _ClipSubLabelFocusedColor = value; }

        protected Vec4 _LeftMenuBgColor = new Vec4();
        [Hash(-1930282485)]
        [EbxFieldMeta(32, 752, null, false, 0)]
        [FieldIndex(15)]
        public Vec4 LeftMenuBgColor { get => _LeftMenuBgColor; set => _LeftMenuBgColor = value; }

        protected Vec3 _ClipTitleFocusedColor = new Vec3();
        [Hash(-925131573)]
        [EbxFieldMeta(32, 768, null, false, 0)]
        [FieldIndex(67)]
        public Vec3 ClipTitleFocusedColor { get => _ClipTitleFocusedColor; set => _ClipTitleFocusedColor = value; }

        protected Vec3 _PromptColor = new Vec3();
        [Hash(1968523512)]
        [EbxFieldMeta(32, 784, null, false, 0)]
        [FieldIndex(52)]
        public Vec3 PromptColor { get => _PromptColor; set => _PromptColor = value; }

        protected Vec3 _PopupTitleColor = new Vec3();
        [Hash(-334506792)]
        [EbxFieldMeta(32, 800, null, false, 0)]
        [FieldIndex(57)]
        public Vec3 PopupTitleColor { get => _PopupTitleColor; set => _PopupTitleColor = value; }

        /// <summary>
        /// SegmentBgColor is a Vec3 even though TimelineBgColor and most other background members
        /// are Vec4. Code that treats every *BgColor property alike must handle both types.
        /// </summary>
        protected Vec3 _SegmentBgColor = new Vec3();
        [Hash(-89454446)]
        [EbxFieldMeta(32, 816, null, false, 0)]
        [FieldIndex(24)]
        public Vec3 SegmentBgColor { get => _SegmentBgColor; set => _SegmentBgColor = value; }

        protected Vec4 _ClipScoreBgUnfocusedColor = new Vec4();
        [Hash(2000513497)]
        [EbxFieldMeta(32, 832, null, false, 0)]
        [FieldIndex(80)]
        public Vec4 ClipScoreBgUnfocusedColor { get => _ClipScoreBgUnfocusedColor; set => _ClipScoreBgUnfocusedColor = value; }

        protected Vec3 _ClipTitleUnfocusedColor = new Vec3();
        [Hash(-1114129645)]
        [EbxFieldMeta(32, 848, null, false, 0)]
        [FieldIndex(66)]
        public Vec3 ClipTitleUnfocusedColor { get => _ClipTitleUnfocusedColor; set => _ClipTitleUnfocusedColor = value; }

        protected Vec3 _FilledButtonFocusedTextColor = new Vec3();
        [Hash(247905841)]
        [EbxFieldMeta(32, 864, null, false, 0)]
        [FieldIndex(5)]
        public Vec3 FilledButtonFocusedTextColor { get => _FilledButtonFocusedTextColor; set => _FilledButtonFocusedTextColor = value; }

        /// <summary>
        /// CountdownColor (FieldIndex 45) pairs with CountdownFont (44). This is the same
        /// font-before-color pattern as the header members.
        /// </summary>
        protected Vec3 _CountdownColor = new Vec3();
        [Hash(474008200)]
        [EbxFieldMeta(32, 880, null, false, 0)]
        [FieldIndex(45)]
        public Vec3 CountdownColor { get => _CountdownColor; set => _CountdownColor = value; }

        protected Vec4 _NavButtonUnfocusedValueBgColor = new Vec4();
        [Hash(-1417025548)]
        [EbxFieldMeta(32, 896, null, false, 0)]
        [FieldIndex(36)]
        public Vec4 NavButtonUnfocusedValueBgColor { get => _NavButtonUnfocusedValueBgColor; set => _NavButtonUnfocusedValueBgColor = value; }

        protected Vec4 _PopupSecondaryBgColor = new Vec4();
        [Hash(1256686793)]
        [EbxFieldMeta(32, 912, null, false, 0)]
        [FieldIndex(61)]
        public Vec4 PopupSecondaryBgColor { get => _PopupSecondaryBgColor; set => _PopupSecondaryBgColor = value; }

        protected Vec3 _ClipIconFocusedColor = new Vec3();
        [Hash(-1457073539)]
        [EbxFieldMeta(32, 928, null, false, 0)]
        [FieldIndex(83)]
        public Vec3 ClipIconFocusedColor { get => _ClipIconFocusedColor; set => _ClipIconFocusedColor = value; }

        /// <summary>
        /// The clip score members run FieldIndex 77 to 81. They are ClipScoreFont 77, unfocused and
        /// focused text 78–79, and unfocused and focused backgrounds 80–81.
        /// </summary>
        protected Vec4 _ClipScoreBgFocusedColor = new Vec4();
        [Hash(-87274908)]
        [EbxFieldMeta(32, 944, null, false, 0)]
        [FieldIndex(81)]
        public Vec4 ClipScoreBgFocusedColor { get => _ClipScoreBgFocusedColor; set => _ClipScoreBgFocusedColor = value; }

        protected Vec3 _NavButtonFocusedColor = new Vec3();
        [Hash(2020331076)]
        [EbxFieldMeta(32, 960, null, false, 0)]
        [FieldIndex(33)]
        public Vec3 NavButtonFocusedColor { get => _NavButtonFocusedColor; set => _NavButtonFocusedColor = value; }

        protected Vec3 _ClipScoreFocusedColor = new Vec3();
        [Hash(1856042155)]
        [EbxFieldMeta(32, 976, null, false, 0)]
        [FieldIndex(79)]
        public Vec3 ClipScoreFocusedColor { get => _ClipScoreFocusedColor; set => _ClipScoreFocusedColor = value; }

        protected Vec3 _NavButtonUnfocusedColor = new Vec3();
        [Hash(1021961137)]
        [EbxFieldMeta(32, 992, null, false, 0)]
        [FieldIndex(31)]
        public Vec3 NavButtonUnfocusedColor { get => _NavButtonUnfocusedColor; set => _NavButtonUnfocusedColor = value; }

        /// <summary>
        /// HintBgColor is the last vector field, with metadata 1008. The next field starts at 1024,
        /// which is the usual 16 step, before the pointer fields switch to their own step.
        /// </summary>
        protected Vec4 _HintBgColor = new Vec4();
        [Hash(166711161)]
        [EbxFieldMeta(32, 1008, null, false, 0)]
        [FieldIndex(50)]
        public Vec4 HintBgColor { get => _HintBgColor; set => _HintBgColor = value; }

        /// <summary>
        /// From here on, the fields are PointerRef and have no initializer, so each starts at
        /// PointerRef's default value until assigned. Their first EbxFieldMeta argument is 49
        /// instead of 32, and the second value steps by 8: 1024, 1032, 1040 and so on.
        /// </summary>
        protected PointerRef _PromptFont;
        /// <summary>
        /// RimeFontStyle appears only inside the metadata. The property type is the non-generic
        /// PointerRef, so the compiler accepts any PointerRef assignment here. The attribute
        /// records the intended target type.
        /// </summary>
        [EbxFieldMeta(49, 1024, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(51)]
        [Hash(-933715301)]
        public PointerRef PromptFont { get => _PromptFont; set => _PromptFont = value; }

        protected PointerRef _RightMenuDiscFont;
        [EbxFieldMeta(49, 1032, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(22)]
        [Hash(-310976843)]
        public PointerRef RightMenuDiscFont { get => _RightMenuDiscFont; set => _RightMenuDiscFont = value; }

        protected PointerRef _CenterHeaderFont;
        [EbxFieldMeta(49, 1040, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(42)]
        [Hash(-1301876559)]
        public PointerRef CenterHeaderFont { get => _CenterHeaderFont; set => _CenterHeaderFont = value; }

        protected PointerRef _HintHeaderFont;
        [EbxFieldMeta(49, 1048, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(46)]
        [Hash(-1256208746)]
        public PointerRef HintHeaderFont { get => _HintHeaderFont; set => _HintHeaderFont = value; }

        /// <summary>
        /// BoldTextButtonFont (FieldIndex 4) directly follows TextButtonFont (3). It is a separate
        /// reference, so changing one font does not change the other.
        /// </summary>
        protected PointerRef _BoldTextButtonFont;
        [EbxFieldMeta(49, 1056, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(4)]
        [Hash(2058246908)]
        public PointerRef BoldTextButtonFont { get => _BoldTextButtonFont; set => _BoldTextButtonFont = value; }

        protected PointerRef _ClipSubLabelFont;
        [EbxFieldMeta(49, 1064, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(74)]
        [Hash(-524658613)]
        public PointerRef ClipSubLabelFont { get => _ClipSubLabelFont; set => _ClipSubLabelFont = value; }

        protected PointerRef _ClipScoreFont;
        [EbxFieldMeta(49, 1072, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(77)]
        [Hash(-1774279472)]
        public PointerRef ClipScoreFont { get => _ClipScoreFont; set => _ClipScoreFont = value; }

        protected PointerRef _HintDescriptionFont;
        [EbxFieldMeta(49, 1080, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(48)]
        [Hash(1551867745)]
        public PointerRef HintDescriptionFont { get => _HintDescriptionFont; set => _HintDescriptionFont = value; }

        protected PointerRef _PopupSecondaryTextFont;
        [EbxFieldMeta(49, 1088, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(60)]
        [Hash(685470026)]
        public PointerRef PopupSecondaryTextFont { get => _PopupSecondaryTextFont; set => _PopupSecondaryTextFont = value; }

        protected PointerRef _TextButtonFont;
        [EbxFieldMeta(49, 1096, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(3)]
        [Hash(-157418456)]
        public PointerRef TextButtonFont { get => _TextButtonFont; set => _TextButtonFont = value; }

        /// <summary>
        /// ClipTitleFont takes FieldIndex 68, between ClipTitleFocusedColor at 67 and
        /// ClipTitleBgUnfocusedColor at 69. Clip font indices sit inside their color groups rather
        /// than in one font block.
        /// </summary>
        protected PointerRef _ClipTitleFont;
        [EbxFieldMeta(49, 1104, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(68)]
        [Hash(-2085790111)]
        public PointerRef ClipTitleFont { get => _ClipTitleFont; set => _ClipTitleFont = value; }

        protected PointerRef _PopupPrimaryTextFont;
        [EbxFieldMeta(49, 1112, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(58)]
        [Hash(949573029)]
        public PointerRef PopupPrimaryTextFont { get => _PopupPrimaryTextFont; set => _PopupPrimaryTextFont = value; }

        protected PointerRef _PopupTitleFont;
        [EbxFieldMeta(49, 1120, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(56)]
        [Hash(848258743)]
        public PointerRef PopupTitleFont { get => _PopupTitleFont; set => _PopupTitleFont = value; }

        protected PointerRef _NavButtonFont;
        [EbxFieldMeta(49, 1128, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(39)]
        [Hash(1091772218)]
        public PointerRef NavButtonFont { get => _NavButtonFont; set => _NavButtonFont = value; }

        protected PointerRef _LeftMenuFont;
        [EbxFieldMeta(49, 1136, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(16)]
        [Hash(785391429)]
        public PointerRef LeftMenuFont { get => _LeftMenuFont; set => _LeftMenuFont = value; }

        /// <summary>
        /// FilledButtonFont's metadata is 1144, which is 1024 plus 15 steps of 8. It is the
        /// sixteenth pointer field in declaration order.
        /// </summary>
        protected PointerRef _FilledButtonFont;
        [EbxFieldMeta(49, 1144, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(10)]
        [Hash(-1053580424)]
        public PointerRef FilledButtonFont { get => _FilledButtonFont; set => _FilledButtonFont = value; }

        protected PointerRef _TopHeaderFont;
        [EbxFieldMeta(49, 1152, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(40)]
        [Hash(-180738436)]
        public PointerRef TopHeaderFont { get => _TopHeaderFont; set => _TopHeaderFont = value; }

        protected PointerRef _TimelineTimeFont;
        [EbxFieldMeta(49, 1160, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(29)]
        [Hash(-2126478161)]
        public PointerRef TimelineTimeFont { get => _TimelineTimeFont; set => _TimelineTimeFont = value; }

        protected PointerRef _CountdownFont;
        [EbxFieldMeta(49, 1168, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(44)]
        [Hash(1316960748)]
        public PointerRef CountdownFont { get => _CountdownFont; set => _CountdownFont = value; }

        protected PointerRef _ClipLabelFont;
        [EbxFieldMeta(49, 1176, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(71)]
        [Hash(-75888133)]
        public PointerRef ClipLabelFont { get => _ClipLabelFont; set => _ClipLabelFont = value; }

        /// <summary>
        /// This is the last declared member. Its metadata is 1184 = 1024 + 20 × 8, which confirms
        /// 21 pointer fields. A new pointer field appended after it would continue the progression
        /// at 1192.
        /// </summary>
        protected PointerRef _RightMenuValueFont;
        [EbxFieldMeta(49, 1184, typeof(RimeFontStyle), false, 0)]
        [FieldIndex(20)]
        [Hash(1487540218)]
        public PointerRef RightMenuValueFont { get => _RightMenuValueFont; set => _RightMenuValueFont = value; }
    }
}
