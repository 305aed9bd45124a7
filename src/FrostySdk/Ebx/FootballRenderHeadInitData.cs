/*
 * Declares a data class, derived from RenderInitData, that only stores values: two flags, a long
 * run of float weights and limits, colour vectors, CString values, integers and values of several
 * FootballRenderCustomHead types plus one RuntimeGeneratedTexturesBlendMode. Each property is a
 * plain pass-through to a protected field of the same name with a leading underscore. Nothing is
 * computed, checked, clamped or raised as an event, and no call order is required. Each property
 * carries a FieldIndex, an EbxFieldMeta and a HashAttribute. The FieldIndex numbers cover 1 to 106
 * with each used once, but they do not follow declaration order.
 */
namespace FrostySdk.Ebx
{
    #region -- Imports --

    using FrostySdk;
    using FrostySdk.Attributes;
    using FrostySdk.IO;

    #endregion

    /// <summary>
    /// The class is not sealed and its storage is protected, so a derived type can read and write
    /// every field directly and skip the setters. Any check later added to a setter would not cover
    /// those writes unless the derived code also goes through the property. The two GUID attributes
    /// hold different strings, so they are not interchangeable.
    /// </summary>
    [TypeInfoGuid("8c7551ab-ac37-4bba-39cb-becc8b894889"), EbxClassMetaAttribute(0x31, 0x10, 0x260, "FootballRenderingShared"), GuidAttribute("a91cdb65-51ab-8c75-37ac-ba4b39cbbecc")]
    public class FootballRenderHeadInitData : RenderInitData
    {
        #region -- Properties --

        /// <summary>
        /// The flags open the FieldIndex numbering at 1. The first EbxFieldMeta argument, 24739,
        /// appears only on the two bool properties. This pattern holds for every type in the class:
        /// properties of one type share one first argument, and each type has its own.
        /// </summary>
        [FieldIndex(1), EbxFieldMeta(24739, 684u, null, false, 0), HashAttribute(996634325)]
        public bool IsCustomizedHead
        {
            // Returns the stored field as it is, with no fallback. On a freshly built object this
            // is false, because the field has no initializer.
            get
            {
                return this._IsCustomizedHead;
            }
            // A plain assignment with no side effects. Setting this flag changes no other
            // property, so code that wants other values to follow it must set them itself.
            set
            {
                this._IsCustomizedHead = value;
            }
        }

        /// <summary>
        /// Stored separately from IsCustomizedHead, and nothing ties the two together. Both can be
        /// true, both false, or either one alone.
        /// </summary>
        [FieldIndex(2), EbxFieldMeta(24739, 685u, null, false, 0), HashAttribute(-1207614975)]
        public bool IsAgedHead
        {
            get
            {
                return this._IsAgedHead;
            }
            set
            {
                this._IsAgedHead = value;
            }
        }

        /// <summary>
        /// Starts an unbroken run of float properties whose FieldIndex values go 3, 4, … 52 in
        /// declaration order. Every float property in the class uses 24883 as its first
        /// EbxFieldMeta argument, including SkinDetailOpacityValue, which sits among the typed
        /// properties near the end.
        /// </summary>
        [FieldIndex(3), EbxFieldMeta(24883, 404u, null, false, 0), HashAttribute(632441119)]
        public float FaceBarycentric
        {
            get
            {
                // Returns the raw stored float. A new object yields 0f, since the backing field
                // has no initializer.
                return this._FaceBarycentric;
            }
            // Accepts any float, including negative, infinite and NaN values. No clamping or
            // normalising happens here, so any range rule has to be enforced by whoever writes or
            // reads the value.
            set
            {
                this._FaceBarycentric = value;
            }
        }

        /// <summary>
        /// Has its own backing field. Writing FaceBase leaves FaceBarycentric unchanged, and the
        /// reverse also holds.
        /// </summary>
        [FieldIndex(4), EbxFieldMeta(24883, 468u, null, false, 0), HashAttribute(-681273796)]
        public float FaceBase
        {
            get
            {
                return this._FaceBase;
            }
            set
            {
                this._FaceBase = value;
            }
        }

        /// <summary>
        /// The six NoseStyle floats are independent fields, and nothing makes them add up to any
        /// total. For example, on a new object, setting NoseStyleAquiline to 1 and NoseStyleButton
        /// to 0.5 gives a sum of 1.5, and the class stores both values unchanged.
        /// </summary>
        [FieldIndex(5), EbxFieldMeta(24883, 588u, null, false, 0), HashAttribute(30444343)]
        public float NoseStyleAquiline
        {
            get
            {
                return this._NoseStyleAquiline;
            }
            set
            {
                this._NoseStyleAquiline = value;
            }
        }

        /// <summary>
        /// FieldIndex 6 follows NoseStyleAquiline's 5. The indices in this float run are
        /// consecutive, so inserting a property here without renumbering would require a number
        /// outside 1 to 106.
        /// </summary>
        [FieldIndex(6), EbxFieldMeta(24883, 648u, null, false, 0), HashAttribute(1876370985)]
        public float NoseStyleButton
        {
            get
            {
                return this._NoseStyleButton;
            }
            set
            {
                this._NoseStyleButton = value;
            }
        }

        [FieldIndex(7), EbxFieldMeta(24883, 516u, null, false, 0), HashAttribute(-1558218627)]
        public float NoseStyleFunnel
        {
            get
            {
                return this._NoseStyleFunnel;
            }
            set
            {
                this._NoseStyleFunnel = value;
            }
        }

        [FieldIndex(8), EbxFieldMeta(24883, 544u, null, false, 0), HashAttribute(-1441458116)]
        public float NoseStyleHooked
        {
            get
            {
                return this._NoseStyleHooked;
            }
            set
            {
                this._NoseStyleHooked = value;
            }
        }

        [FieldIndex(9), EbxFieldMeta(24883, 428u, null, false, 0), HashAttribute(-1008654442)]
        public float NoseStyleRoman
        {
            get
            {
                return this._NoseStyleRoman;
            }
            set
            {
                this._NoseStyleRoman = value;
            }
        }

        [FieldIndex(10), EbxFieldMeta(24883, 480u, null, false, 0), HashAttribute(1184339828)]
        public float NoseStyleSnub
        {
            get
            {
                return this._NoseStyleSnub;
            }
            set
            {
                this._NoseStyleSnub = value;
            }
        }

        /// <summary>
        /// The NoseLimit floats are separate from the NoseStyle weights and the NoseStyle typed
        /// property. Changing a weight or the typed value does not rescale or reset these limits.
        /// </summary>
        [FieldIndex(11), EbxFieldMeta(24883, 420u, null, false, 0), HashAttribute(502221370)]
        public float NoseLimitScaleX
        {
            get
            {
                return this._NoseLimitScaleX;
            }
            set
            {
                this._NoseLimitScaleX = value;
            }
        }

        [FieldIndex(12), EbxFieldMeta(24883, 508u, null, false, 0), HashAttribute(-953656180)]
        public float NoseLimitTranslateY
        {
            get
            {
                return this._NoseLimitTranslateY;
            }
            set
            {
                this._NoseLimitTranslateY = value;
            }
        }

        [FieldIndex(13), EbxFieldMeta(24883, 636u, null, false, 0), HashAttribute(1804824157)]
        public float NoseLimitTranslateZ
        {
            get
            {
                return this._NoseLimitTranslateZ;
            }
            set
            {
                this._NoseLimitTranslateZ = value;
            }
        }

        /// <summary>
        /// The three BrowLimit translate values are independent floats. They are unrelated in code
        /// to BrowStyle, BrowColoration and BrowStylePalletizedTextureString, each of which has its
        /// own storage.
        /// </summary>
        [FieldIndex(14), EbxFieldMeta(24883, 432u, null, false, 0), HashAttribute(1181757284)]
        public float BrowLimitTranslateX
        {
            get
            {
                return this._BrowLimitTranslateX;
            }
            set
            {
                this._BrowLimitTranslateX = value;
            }
        }

        [FieldIndex(15), EbxFieldMeta(24883, 600u, null, false, 0), HashAttribute(1168777855)]
        public float BrowLimitTranslateY
        {
            get
            {
                return this._BrowLimitTranslateY;
            }
            set
            {
                this._BrowLimitTranslateY = value;
            }
        }

        [FieldIndex(16), EbxFieldMeta(24883, 540u, null, false, 0), HashAttribute(-1723954565)]
        public float BrowLimitTranslateZ
        {
            get
            {
                return this._BrowLimitTranslateZ;
            }
            set
            {
                this._BrowLimitTranslateZ = value;
            }
        }

        /// <summary>
        /// The four cheek values follow the same pattern as the other limit groups: one float field
        /// per property, with no cross-checking between the scale and translate values.
        /// </summary>
        [FieldIndex(17), EbxFieldMeta(24883, 488u, null, false, 0), HashAttribute(1406102406)]
        public float CheekLimitScaleX
        {
            get
            {
                return this._CheekLimitScaleX;
            }
            set
            {
                this._CheekLimitScaleX = value;
            }
        }

        [FieldIndex(18), EbxFieldMeta(24883, 580u, null, false, 0), HashAttribute(-1118580712)]
        public float CheekLimitTranslateX
        {
            get
            {
                return this._CheekLimitTranslateX;
            }
            set
            {
                this._CheekLimitTranslateX = value;
            }
        }

        [FieldIndex(19), EbxFieldMeta(24883, 572u, null, false, 0), HashAttribute(-1596066903)]
        public float CheekLimitTranslateY
        {
            get
            {
                return this._CheekLimitTranslateY;
            }
            set
            {
                this._CheekLimitTranslateY = value;
            }
        }

        [FieldIndex(20), EbxFieldMeta(24883, 512u, null, false, 0), HashAttribute(1597079918)]
        public float CheekLimitTranslateZ
        {
            get
            {
                return this._CheekLimitTranslateZ;
            }
            set
            {
                this._CheekLimitTranslateZ = value;
            }
        }

        /// <summary>
        /// These float weights share the ChinStyle prefix but have no connection to the ChinStyle
        /// property of type FootballRenderCustomHeadChinTypes. Assigning a different ChinStyle
        /// leaves ChinStyleButt, ChinStyleRound and ChinStyleSquare as they were.
        /// </summary>
        [FieldIndex(21), EbxFieldMeta(24883, 624u, null, false, 0), HashAttribute(-635418169)]
        public float ChinStyleButt
        {
            get
            {
                return this._ChinStyleButt;
            }
            set
            {
                this._ChinStyleButt = value;
            }
        }

        [FieldIndex(22), EbxFieldMeta(24883, 628u, null, false, 0), HashAttribute(-1103618505)]
        public float ChinStyleRound
        {
            get
            {
                return this._ChinStyleRound;
            }
            set
            {
                this._ChinStyleRound = value;
            }
        }

        [FieldIndex(23), EbxFieldMeta(24883, 592u, null, false, 0), HashAttribute(911577913)]
        public float ChinStyleSquare
        {
            get
            {
                return this._ChinStyleSquare;
            }
            set
            {
                this._ChinStyleSquare = value;
            }
        }

        /// <summary>
        /// Nothing enforces an order among the chin limits, such as one value being smaller than
        /// another. Each setter stores exactly what it receives.
        /// </summary>
        [FieldIndex(24), EbxFieldMeta(24883, 524u, null, false, 0), HashAttribute(1165153774)]
        public float ChinLimitScaleX
        {
            get
            {
                return this._ChinLimitScaleX;
            }
            set
            {
                this._ChinLimitScaleX = value;
            }
        }

        [FieldIndex(25), EbxFieldMeta(24883, 676u, null, false, 0), HashAttribute(-1052882529)]
        public float ChinLimitTranslateY
        {
            get
            {
                return this._ChinLimitTranslateY;
            }
            set
            {
                this._ChinLimitTranslateY = value;
            }
        }

        [FieldIndex(26), EbxFieldMeta(24883, 660u, null, false, 0), HashAttribute(1321213789)]
        public float ChinLimitTranslateZ
        {
            get
            {
                return this._ChinLimitTranslateZ;
            }
            set
            {
                this._ChinLimitTranslateZ = value;
            }
        }

        /// <summary>
        /// The ear style weights are stored apart from the EarStyle typed property. Reading
        /// EarStyle never reflects changes made to these floats.
        /// </summary>
        [FieldIndex(27), EbxFieldMeta(24883, 452u, null, false, 0), HashAttribute(-1480372210)]
        public float EarStyleLobeAttached
        {
            get
            {
                return this._EarStyleLobeAttached;
            }
            set
            {
                this._EarStyleLobeAttached = value;
            }
        }

        [FieldIndex(28), EbxFieldMeta(24883, 552u, null, false, 0), HashAttribute(-1496908922)]
        public float EarStyleLobeFree
        {
            get
            {
                return this._EarStyleLobeFree;
            }
            set
            {
                this._EarStyleLobeFree = value;
            }
        }

        [FieldIndex(29), EbxFieldMeta(24883, 436u, null, false, 0), HashAttribute(1986631760)]
        public float EarStylePointed
        {
            get
            {
                return this._EarStylePointed;
            }
            set
            {
                this._EarStylePointed = value;
            }
        }

        /// <summary>
        /// The getter returns whatever float was last written, with no unit conversion. A value
        /// written as 1.25 reads back as 1.25.
        /// </summary>
        [FieldIndex(30), EbxFieldMeta(24883, 528u, null, false, 0), HashAttribute(1354924770)]
        public float EarLimitScale
        {
            get
            {
                return this._EarLimitScale;
            }
            set
            {
                this._EarLimitScale = value;
            }
        }

        [FieldIndex(31), EbxFieldMeta(24883, 520u, null, false, 0), HashAttribute(713043878)]
        public float EarLimitTranslateX
        {
            get
            {
                return this._EarLimitTranslateX;
            }
            set
            {
                this._EarLimitTranslateX = value;
            }
        }

        /// <summary>
        /// The eye style weights are independent of EyeStyle, EyeColor and EyeColorIndex. Each of
        /// those has its own backing field, and no property here updates another.
        /// </summary>
        [FieldIndex(32), EbxFieldMeta(24883, 640u, null, false, 0), HashAttribute(191351061)]
        public float EyeStyleAlmond
        {
            get
            {
                return this._EyeStyleAlmond;
            }
            set
            {
                this._EyeStyleAlmond = value;
            }
        }

        [FieldIndex(33), EbxFieldMeta(24883, 476u, null, false, 0), HashAttribute(-112341390)]
        public float EyeStyleHooded
        {
            get
            {
                return this._EyeStyleHooded;
            }
            set
            {
                this._EyeStyleHooded = value;
            }
        }

        [FieldIndex(34), EbxFieldMeta(24883, 612u, null, false, 0), HashAttribute(-260877852)]
        public float EyeStyleMonolid
        {
            get
            {
                return this._EyeStyleMonolid;
            }
            set
            {
                this._EyeStyleMonolid = value;
            }
        }

        [FieldIndex(35), EbxFieldMeta(24883, 532u, null, false, 0), HashAttribute(-1585538022)]
        public float EyeStyleProminent
        {
            get
            {
                return this._EyeStyleProminent;
            }
            set
            {
                this._EyeStyleProminent = value;
            }
        }

        /// <summary>
        /// EyeLimitRotateY is stored raw like the translate and scale limits. Whatever unit the
        /// writer uses is what every reader gets back.
        /// </summary>
        [FieldIndex(36), EbxFieldMeta(24883, 456u, null, false, 0), HashAttribute(2075302724)]
        public float EyeLimitRotateY
        {
            get
            {
                return this._EyeLimitRotateY;
            }
            set
            {
                this._EyeLimitRotateY = value;
            }
        }

        [FieldIndex(37), EbxFieldMeta(24883, 444u, null, false, 0), HashAttribute(1188903077)]
        public float EyeLimitScaleX
        {
            get
            {
                return this._EyeLimitScaleX;
            }
            set
            {
                this._EyeLimitScaleX = value;
            }
        }

        [FieldIndex(38), EbxFieldMeta(24883, 652u, null, false, 0), HashAttribute(569489577)]
        public float EyeLimitScaleY
        {
            get
            {
                return this._EyeLimitScaleY;
            }
            set
            {
                this._EyeLimitScaleY = value;
            }
        }

        [FieldIndex(39), EbxFieldMeta(24883, 464u, null, false, 0), HashAttribute(-1507669681)]
        public float EyeLimitTranslateZ
        {
            get
            {
                return this._EyeLimitTranslateZ;
            }
            set
            {
                this._EyeLimitTranslateZ = value;
            }
        }

        /// <summary>
        /// The six MouthStyle weights are plain floats. As with the nose weights, nothing here
        /// normalises them or keeps them in step with the MouthStyle typed property.
        /// </summary>
        [FieldIndex(40), EbxFieldMeta(24883, 680u, null, false, 0), HashAttribute(-2000043812)]
        public float MouthStyleBow
        {
            get
            {
                return this._MouthStyleBow;
            }
            set
            {
                this._MouthStyleBow = value;
            }
        }

        [FieldIndex(41), EbxFieldMeta(24883, 424u, null, false, 0), HashAttribute(322242506)]
        public float MouthStyleHeart
        {
            get
            {
                return this._MouthStyleHeart;
            }
            set
            {
                this._MouthStyleHeart = value;
            }
        }

        [FieldIndex(42), EbxFieldMeta(24883, 472u, null, false, 0), HashAttribute(-95452733)]
        public float MouthStylePointed
        {
            get
            {
                return this._MouthStylePointed;
            }
            set
            {
                this._MouthStylePointed = value;
            }
        }

        [FieldIndex(43), EbxFieldMeta(24883, 664u, null, false, 0), HashAttribute(-1882653648)]
        public float MouthStyleRound
        {
            get
            {
                return this._MouthStyleRound;
            }
            set
            {
                this._MouthStyleRound = value;
            }
        }

        [FieldIndex(44), EbxFieldMeta(24883, 460u, null, false, 0), HashAttribute(-1760147438)]
        public float MouthStyleSmear
        {
            get
            {
                return this._MouthStyleSmear;
            }
            set
            {
                this._MouthStyleSmear = value;
            }
        }

        [FieldIndex(45), EbxFieldMeta(24883, 392u, null, false, 0), HashAttribute(1298459793)]
        public float MouthStyleThin
        {
            get
            {
                return this._MouthStyleThin;
            }
            set
            {
                this._MouthStyleThin = value;
            }
        }

        [FieldIndex(46), EbxFieldMeta(24883, 656u, null, false, 0), HashAttribute(-953558533)]
        public float MouthLimitScaleX
        {
            get
            {
                return this._MouthLimitScaleX;
            }
            set
            {
                this._MouthLimitScaleX = value;
            }
        }

        [FieldIndex(47), EbxFieldMeta(24883, 412u, null, false, 0), HashAttribute(171145991)]
        public float MouthLimitTranslateY
        {
            get
            {
                return this._MouthLimitTranslateY;
            }
            set
            {
                this._MouthLimitTranslateY = value;
            }
        }

        /// <summary>
        /// JawStyleRound and JawStyleSquare do not follow the JawStyle typed property, and the
        /// JawLimit values do not depend on either of them.
        /// </summary>
        [FieldIndex(48), EbxFieldMeta(24883, 564u, null, false, 0), HashAttribute(-1681355819)]
        public float JawStyleRound
        {
            get
            {
                return this._JawStyleRound;
            }
            set
            {
                this._JawStyleRound = value;
            }
        }

        [FieldIndex(49), EbxFieldMeta(24883, 408u, null, false, 0), HashAttribute(903254963)]
        public float JawStyleSquare
        {
            get
            {
                return this._JawStyleSquare;
            }
            set
            {
                this._JawStyleSquare = value;
            }
        }

        [FieldIndex(50), EbxFieldMeta(24883, 396u, null, false, 0), HashAttribute(-1806852831)]
        public float JawLimitScaleX
        {
            get
            {
                return this._JawLimitScaleX;
            }
            set
            {
                this._JawLimitScaleX = value;
            }
        }

        [FieldIndex(51), EbxFieldMeta(24883, 576u, null, false, 0), HashAttribute(-992940007)]
        public float JawLimitTranslateY
        {
            get
            {
                return this._JawLimitTranslateY;
            }
            set
            {
                this._JawLimitTranslateY = value;
            }
        }

        /// <summary>
        /// JawLimitTranslateZ carries FieldIndex 52 and ends the consecutive float run that began
        /// at FaceBarycentric.
        /// </summary>
        [FieldIndex(52), EbxFieldMeta(24883, 484u, null, false, 0), HashAttribute(-29626518)]
        public float JawLimitTranslateZ
        {
            get
            {
                return this._JawLimitTranslateZ;
            }
            set
            {
                this._JawLimitTranslateZ = value;
            }
        }

        /// <summary>
        /// Starts the vector properties at FieldIndex 53. Vec4 and Vec3 properties both use 34 as
        /// their first EbxFieldMeta argument, so that argument alone cannot tell which of the two
        /// types a property holds.
        /// </summary>
        [FieldIndex(53), EbxFieldMeta(34, 192u, null, false, 0), HashAttribute(2069644794)]
        public Vec4 IrisColor
        {
            get
            {
                // Returns the stored vector. On a new object this is the instance the field
                // initializer created, not an unset value.
                return this._IrisColor;
            }
            // Replaces the stored vector as a whole with what is passed in. No component-wise
            // merge with the previous value takes place.
            set
            {
                this._IrisColor = value;
            }
        }

        [FieldIndex(54), EbxFieldMeta(34, 208u, null, false, 0), HashAttribute(295764444)]
        public Vec4 EyeAmbientColor
        {
            get
            {
                return this._EyeAmbientColor;
            }
            set
            {
                this._EyeAmbientColor = value;
            }
        }

        [FieldIndex(55), EbxFieldMeta(34, 80u, null, false, 0), HashAttribute(-583661784)]
        public Vec4 EyeBallColor
        {
            get
            {
                return this._EyeBallColor;
            }
            set
            {
                this._EyeBallColor = value;
            }
        }

        /// <summary>
        /// Declared before InnerEyeOcc, yet carries FieldIndex 57 while InnerEyeOcc carries 56.
        /// Source position and index disagree here, so an index must always be read from the
        /// attribute, not inferred from where a property sits.
        /// </summary>
        [FieldIndex(57), EbxFieldMeta(34, 224u, null, false, 0), HashAttribute(61867280)]
        public Vec4 IrisColorOuter
        {
            get
            {
                return this._IrisColorOuter;
            }
            set
            {
                this._IrisColorOuter = value;
            }
        }

        /// <summary>
        /// InnerEyeOcc is a Vec4 like the colour properties around it, and it is stored and
        /// returned the same way.
        /// </summary>
        [FieldIndex(56), EbxFieldMeta(34, 96u, null, false, 0), HashAttribute(320040338)]
        public Vec4 InnerEyeOcc
        {
            get
            {
                return this._InnerEyeOcc;
            }
            set
            {
                this._InnerEyeOcc = value;
            }
        }

        /// <summary>
        /// The index jumps from 57 to 79 here. Indices 58 to 78 belong to CString, Vec3 and int
        /// properties declared further down, for example HairPalletizedTexture at 58, BeardColor at
        /// 65 and HairType at 78.
        /// </summary>
        [FieldIndex(79), EbxFieldMeta(34, 176u, null, false, 0), HashAttribute(-516731894)]
        public Vec4 HairColorPrimary
        {
            get
            {
                return this._HairColorPrimary;
            }
            set
            {
                this._HairColorPrimary = value;
            }
        }

        [FieldIndex(80), EbxFieldMeta(34, 240u, null, false, 0), HashAttribute(1773144501)]
        public Vec4 HairColorSecondary
        {
            get
            {
                return this._HairColorSecondary;
            }
            set
            {
                this._HairColorSecondary = value;
            }
        }

        [FieldIndex(81), EbxFieldMeta(34, 64u, null, false, 0), HashAttribute(1900428562)]
        public Vec4 HairColorTertiary
        {
            get
            {
                return this._HairColorTertiary;
            }
            set
            {
                this._HairColorTertiary = value;
            }
        }

        /// <summary>
        /// The three StrandHair vectors are separate from the three HairColor vectors. No code here
        /// copies one set into the other, so each must be set on its own.
        /// </summary>
        [FieldIndex(82), EbxFieldMeta(34, 48u, null, false, 0), HashAttribute(275263906)]
        public Vec4 StrandHairPrimary
        {
            get
            {
                return this._StrandHairPrimary;
            }
            set
            {
                this._StrandHairPrimary = value;
            }
        }

        [FieldIndex(83), EbxFieldMeta(34, 112u, null, false, 0), HashAttribute(369830511)]
        public Vec4 StrandHairSecondary
        {
            get
            {
                return this._StrandHairSecondary;
            }
            set
            {
                this._StrandHairSecondary = value;
            }
        }

        [FieldIndex(84), EbxFieldMeta(34, 128u, null, false, 0), HashAttribute(443054269)]
        public Vec4 StrandHairTertiary
        {
            get
            {
                return this._StrandHairTertiary;
            }
            set
            {
                this._StrandHairTertiary = value;
            }
        }

        /// <summary>
        /// The Vec3 indices interleave with the CString indices. BeardColor is 65,
        /// BeardPalletizedTextureString 66, EyebrowColor 67, EyeBrowsPalletizedTextureString 68 and
        /// ScalpHairColor 69, even though they are declared in separate groups.
        /// </summary>
        [FieldIndex(65), EbxFieldMeta(34, 32u, null, false, 0), HashAttribute(-1844377619)]
        public Vec3 BeardColor
        {
            get
            {
                return this._BeardColor;
            }
            set
            {
                this._BeardColor = value;
            }
        }

        /// <summary>
        /// EyebrowColor is a Vec3 stored apart from BrowColoration, which has type
        /// FootballRenderCustomHeadHairColors. Setting one leaves the other unchanged.
        /// </summary>
        [FieldIndex(67), EbxFieldMeta(34, 144u, null, false, 0), HashAttribute(-630626096)]
        public Vec3 EyebrowColor
        {
            get
            {
                return this._EyebrowColor;
            }
            set
            {
                this._EyebrowColor = value;
            }
        }

        [FieldIndex(69), EbxFieldMeta(34, 160u, null, false, 0), HashAttribute(547122163)]
        public Vec3 ScalpHairColor
        {
            get
            {
                return this._ScalpHairColor;
            }
            set
            {
                this._ScalpHairColor = value;
            }
        }

        /// <summary>
        /// Every CString property uses 8307 as its first EbxFieldMeta argument. Their indices are
        /// 58 to 64, 66, 68, 70 to 75, 85 and 86, assigned in an order unrelated to declaration
        /// order.
        /// </summary>
        [FieldIndex(66), EbxFieldMeta(8307, 376u, null, false, 0), HashAttribute(1526571184)]
        public CString BeardPalletizedTextureString
        {
            // Returns the stored CString as it is. On a new object this is default(CString),
            // because that is the field's initializer.
            get
            {
                return this._BeardPalletizedTextureString;
            }
            set
            {
                this._BeardPalletizedTextureString = value;
            }
        }

        /// <summary>
        /// HairCap has index 59 and HairPalletizedTexture, declared later, has 58. This is another
        /// spot where reordering the source would not change the numbering.
        /// </summary>
        [FieldIndex(59), EbxFieldMeta(8307, 368u, null, false, 0), HashAttribute(1447018759)]
        public CString HairCap
        {
            get
            {
                return this._HairCap;
            }
            set
            {
                this._HairCap = value;
            }
        }

        [FieldIndex(61), EbxFieldMeta(8307, 360u, null, false, 0), HashAttribute(2076502701)]
        public CString StrandHairPrefix
        {
            get
            {
                return this._StrandHairPrefix;
            }
            set
            {
                this._StrandHairPrefix = value;
            }
        }

        [FieldIndex(62), EbxFieldMeta(8307, 296u, null, false, 0), HashAttribute(-938009141)]
        public CString StrandBeardPrefix
        {
            get
            {
                return this._StrandBeardPrefix;
            }
            set
            {
                this._StrandBeardPrefix = value;
            }
        }

        [FieldIndex(63), EbxFieldMeta(8307, 344u, null, false, 0), HashAttribute(-428234462)]
        public CString StrandEyebrowPrefix
        {
            get
            {
                return this._StrandEyebrowPrefix;
            }
            set
            {
                this._StrandEyebrowPrefix = value;
            }
        }

        /// <summary>
        /// The Hair string is independent of HairType, HairStyle and the hair colour vectors.
        /// Assigning any of those leaves this value untouched.
        /// </summary>
        [FieldIndex(60), EbxFieldMeta(8307, 288u, null, false, 0), HashAttribute(1239757013)]
        public CString Hair
        {
            get
            {
                return this._Hair;
            }
            set
            {
                this._Hair = value;
            }
        }

        [FieldIndex(58), EbxFieldMeta(8307, 304u, null, false, 0), HashAttribute(438750230)]
        public CString HairPalletizedTexture
        {
            get
            {
                return this._HairPalletizedTexture;
            }
            set
            {
                this._HairPalletizedTexture = value;
            }
        }

        [FieldIndex(73), EbxFieldMeta(8307, 272u, null, false, 0), HashAttribute(1697756169)]
        public CString JawStylePalletizedTextureString
        {
            get
            {
                return this._JawStylePalletizedTextureString;
            }
            set
            {
                this._JawStylePalletizedTextureString = value;
            }
        }

        [FieldIndex(74), EbxFieldMeta(8307, 264u, null, false, 0), HashAttribute(66463663)]
        public CString MouthStylePalletizedTextureString
        {
            get
            {
                return this._MouthStylePalletizedTextureString;
            }
            set
            {
                this._MouthStylePalletizedTextureString = value;
            }
        }

        [FieldIndex(75), EbxFieldMeta(8307, 256u, null, false, 0), HashAttribute(-970380649)]
        public CString NoseStylePalletizedTextureString
        {
            get
            {
                return this._NoseStylePalletizedTextureString;
            }
            set
            {
                this._NoseStylePalletizedTextureString = value;
            }
        }

        [FieldIndex(71), EbxFieldMeta(8307, 352u, null, false, 0), HashAttribute(-241766014)]
        public CString ChinStylePalletizedTextureString
        {
            get
            {
                return this._ChinStylePalletizedTextureString;
            }
            set
            {
                this._ChinStylePalletizedTextureString = value;
            }
        }

        [FieldIndex(72), EbxFieldMeta(8307, 320u, null, false, 0), HashAttribute(-1184131374)]
        public CString EyeStylePalletizedTextureString
        {
            get
            {
                return this._EyeStylePalletizedTextureString;
            }
            set
            {
                this._EyeStylePalletizedTextureString = value;
            }
        }

        [FieldIndex(68), EbxFieldMeta(8307, 312u, null, false, 0), HashAttribute(1501927888)]
        public CString EyeBrowsPalletizedTextureString
        {
            get
            {
                return this._EyeBrowsPalletizedTextureString;
            }
            set
            {
                this._EyeBrowsPalletizedTextureString = value;
            }
        }

        [FieldIndex(70), EbxFieldMeta(8307, 336u, null, false, 0), HashAttribute(-1663546363)]
        public CString BrowStylePalletizedTextureString
        {
            get
            {
                return this._BrowStylePalletizedTextureString;
            }
            set
            {
                this._BrowStylePalletizedTextureString = value;
            }
        }

        /// <summary>
        /// SkinDetailTextureString carries 86, one of the two CString indices placed after the int
        /// group. It is stored apart from SkinDetail, SkinDetailBlendMode and
        /// SkinDetailOpacityValue.
        /// </summary>
        [FieldIndex(86), EbxFieldMeta(8307, 328u, null, false, 0), HashAttribute(743313358)]
        public CString SkinDetailTextureString
        {
            get
            {
                return this._SkinDetailTextureString;
            }
            set
            {
                this._SkinDetailTextureString = value;
            }
        }

        [FieldIndex(64), EbxFieldMeta(8307, 384u, null, false, 0), HashAttribute(-1414483342)]
        public CString BaseSkinToneTextureString
        {
            get
            {
                return this._BaseSkinToneTextureString;
            }
            set
            {
                this._BaseSkinToneTextureString = value;
            }
        }

        [FieldIndex(85), EbxFieldMeta(8307, 280u, null, false, 0), HashAttribute(1433812358)]
        public CString ScalpHairTextureString
        {
            get
            {
                return this._ScalpHairTextureString;
            }
            set
            {
                this._ScalpHairTextureString = value;
            }
        }

        /// <summary>
        /// The int properties all use 24819 as their first EbxFieldMeta argument, including
        /// EyeColorIndex further down. HairType is an int kept apart from HairStyle, so setting one
        /// does not change the other.
        /// </summary>
        [FieldIndex(78), EbxFieldMeta(24819, 568u, null, false, 0), HashAttribute(-1282886106)]
        public int HairType
        {
            get
            {
                return this._HairType;
            }
            set
            {
                this._HairType = value;
            }
        }

        [FieldIndex(77), EbxFieldMeta(24819, 632u, null, false, 0), HashAttribute(654167751)]
        public int FaceVariant
        {
            get
            {
                return this._FaceVariant;
            }
            set
            {
                this._FaceVariant = value;
            }
        }

        /// <summary>
        /// SkinToneValue is an int with no range check, stored apart from SkinTone and
        /// BaseSkinToneTextureString. Writing 5 here leaves both of those as they were.
        /// </summary>
        [FieldIndex(76), EbxFieldMeta(24819, 504u, null, false, 0), HashAttribute(691133231)]
        public int SkinToneValue
        {
            get
            {
                return this._SkinToneValue;
            }
            set
            {
                this._SkinToneValue = value;
            }
        }

        /// <summary>
        /// The class only stores this int. It does no lookup, validation or release based on it, so
        /// holding or replacing the number has no other effect here.
        /// </summary>
        [FieldIndex(90), EbxFieldMeta(24819, 416u, null, false, 0), HashAttribute(1384039044)]
        public int FaceNormalTextureHandle
        {
            get
            {
                return this._FaceNormalTextureHandle;
            }
            set
            {
                this._FaceNormalTextureHandle = value;
            }
        }

        /// <summary>
        /// FaceColorTextureHandle has index 89 and FaceNormalTextureHandle has 90, the reverse of
        /// their declaration order.
        /// </summary>
        [FieldIndex(89), EbxFieldMeta(24819, 644u, null, false, 0), HashAttribute(788717854)]
        public int FaceColorTextureHandle
        {
            get
            {
                return this._FaceColorTextureHandle;
            }
            set
            {
                this._FaceColorTextureHandle = value;
            }
        }

        /// <summary>
        /// The typed properties all use 24709 as their first EbxFieldMeta argument, and so does
        /// RuntimeGeneratedTexturesBlendMode. Their indices run from 87 to 105, except 88 and 90,
        /// which belong to the float and int properties nearby.
        /// </summary>
        [FieldIndex(97), EbxFieldMeta(24709, 440u, null, false, 0), HashAttribute(-1645832632)]
        public FootballRenderCustomHeadSkinDetailTextures SkinDetail
        {
            get
            {
                return this._SkinDetail;
            }
            set
            {
                this._SkinDetail = value;
            }
        }

        /// <summary>
        /// Stored apart from SkinDetail and SkinDetailOpacityValue. Changing the blend mode does
        /// not reset the opacity or the chosen detail.
        /// </summary>
        [FieldIndex(87), EbxFieldMeta(24709, 608u, null, false, 0), HashAttribute(845873814)]
        public RuntimeGeneratedTexturesBlendMode SkinDetailBlendMode
        {
            get
            {
                return this._SkinDetailBlendMode;
            }
            set
            {
                this._SkinDetailBlendMode = value;
            }
        }

        /// <summary>
        /// A float among the typed properties, it still uses the float value 24883. It has no
        /// clamping, so a value such as 2 or -1 is stored and returned unchanged.
        /// </summary>
        [FieldIndex(88), EbxFieldMeta(24883, 616u, null, false, 0), HashAttribute(1463848318)]
        public float SkinDetailOpacityValue
        {
            get
            {
                return this._SkinDetailOpacityValue;
            }
            set
            {
                this._SkinDetailOpacityValue = value;
            }
        }

        /// <summary>
        /// SkinTone is independent of SkinToneValue. A caller that wants both to agree has to set
        /// both.
        /// </summary>
        [FieldIndex(98), EbxFieldMeta(24709, 620u, null, false, 0), HashAttribute(-540914842)]
        public FootballRenderCustomHeadSkinToneTexture SkinTone
        {
            get
            {
                return this._SkinTone;
            }
            set
            {
                this._SkinTone = value;
            }
        }

        /// <summary>
        /// HairStyle has its own field and does not update HairType, Hair, HairCap or the strand
        /// prefixes.
        /// </summary>
        [FieldIndex(91), EbxFieldMeta(24709, 672u, null, false, 0), HashAttribute(-1869014381)]
        public FootballRenderCustomHeadHairTypes HairStyle
        {
            get
            {
                return this._HairStyle;
            }
            set
            {
                this._HairStyle = value;
            }
        }

        /// <summary>
        /// HairColor, BeardColoration and BrowColoration share one type but are three separate
        /// fields. Assigning HairColor leaves the beard and brow values as they were.
        /// </summary>
        [FieldIndex(92), EbxFieldMeta(24709, 556u, null, false, 0), HashAttribute(-925695410)]
        public FootballRenderCustomHeadHairColors HairColor
        {
            get
            {
                return this._HairColor;
            }
            set
            {
                this._HairColor = value;
            }
        }

        /// <summary>
        /// EyeColorIndex carries 106, the highest index in the class. It is an int with no bounds
        /// check and is not tied to EyeColor, which carries 105.
        /// </summary>
        [FieldIndex(106), EbxFieldMeta(24819, 536u, null, false, 0), HashAttribute(1703801588)]
        public int EyeColorIndex
        {
            get
            {
                return this._EyeColorIndex;
            }
            set
            {
                this._EyeColorIndex = value;
            }
        }

        /// <summary>
        /// Stored apart from the eye colour vectors IrisColor, IrisColorOuter and EyeBallColor.
        /// Changing this value leaves those vectors unchanged.
        /// </summary>
        [FieldIndex(105), EbxFieldMeta(24709, 448u, null, false, 0), HashAttribute(580438069)]
        public FootballRenderCustomHeadEyeColors EyeColor
        {
            get
            {
                return this._EyeColor;
            }
            set
            {
                this._EyeColor = value;
            }
        }

        /// <summary>
        /// The four typed style properties JawStyle, MouthStyle, NoseStyle and EyeStyle hold
        /// indices 101 to 104. None of them feeds into the float weights of the same name prefix.
        /// </summary>
        [FieldIndex(101), EbxFieldMeta(24709, 584u, null, false, 0), HashAttribute(-1056168528)]
        public FootballRenderCustomHeadJawTypes JawStyle
        {
            get
            {
                return this._JawStyle;
            }
            set
            {
                this._JawStyle = value;
            }
        }

        [FieldIndex(102), EbxFieldMeta(24709, 668u, null, false, 0), HashAttribute(515357556)]
        public FootballRenderCustomHeadMouthTypes MouthStyle
        {
            get
            {
                return this._MouthStyle;
            }
            set
            {
                this._MouthStyle = value;
            }
        }

        [FieldIndex(103), EbxFieldMeta(24709, 560u, null, false, 0), HashAttribute(-7366410)]
        public FootballRenderCustomHeadNoseTypes NoseStyle
        {
            get
            {
                return this._NoseStyle;
            }
            set
            {
                this._NoseStyle = value;
            }
        }

        /// <summary>
        /// BrowStyle carries index 95 and is stored apart from BrowStylePalletizedTextureString and
        /// the BrowLimit floats.
        /// </summary>
        [FieldIndex(95), EbxFieldMeta(24709, 548u, null, false, 0), HashAttribute(-1414064539)]
        public FootballRenderCustomHeadBrowTextureTypes BrowStyle
        {
            get
            {
                return this._BrowStyle;
            }
            set
            {
                this._BrowStyle = value;
            }
        }

        /// <summary>
        /// ChinStyle and EarStyle carry 99 and 100, between SkinTone at 98 and JawStyle at 101 by
        /// index, although they are declared after those properties.
        /// </summary>
        [FieldIndex(99), EbxFieldMeta(24709, 496u, null, false, 0), HashAttribute(-2004860818)]
        public FootballRenderCustomHeadChinTypes ChinStyle
        {
            get
            {
                return this._ChinStyle;
            }
            set
            {
                this._ChinStyle = value;
            }
        }

        [FieldIndex(100), EbxFieldMeta(24709, 492u, null, false, 0), HashAttribute(583325609)]
        public FootballRenderCustomHeadEarTypes EarStyle
        {
            get
            {
                return this._EarStyle;
            }
            set
            {
                this._EarStyle = value;
            }
        }

        [FieldIndex(104), EbxFieldMeta(24709, 596u, null, false, 0), HashAttribute(1208024024)]
        public FootballRenderCustomHeadEyeTypes EyeStyle
        {
            get
            {
                return this._EyeStyle;
            }
            set
            {
                this._EyeStyle = value;
            }
        }

        /// <summary>
        /// BeardStyle is separate from BeardColor, BeardColoration, BeardPalletizedTextureString
        /// and StrandBeardPrefix. Each beard-related value must be set on its own.
        /// </summary>
        [FieldIndex(93), EbxFieldMeta(24709, 400u, null, false, 0), HashAttribute(886994168)]
        public FootballRenderCustomHeadBeardTypes BeardStyle
        {
            get
            {
                return this._BeardStyle;
            }
            set
            {
                this._BeardStyle = value;
            }
        }

        [FieldIndex(94), EbxFieldMeta(24709, 500u, null, false, 0), HashAttribute(-1741424708)]
        public FootballRenderCustomHeadHairColors BeardColoration
        {
            get
            {
                return this._BeardColoration;
            }
            set
            {
                this._BeardColoration = value;
            }
        }

        /// <summary>
        /// BrowColoration carries 96 and ends the property list. It has its own storage even though
        /// its type matches HairColor and BeardColoration.
        /// </summary>
        [FieldIndex(96), EbxFieldMeta(24709, 604u, null, false, 0), HashAttribute(1755874335)]
        public FootballRenderCustomHeadHairColors BrowColoration
        {
            get
            {
                return this._BrowColoration;
            }
            set
            {
                this._BrowColoration = value;
            }
        }
        #endregion

        #region -- Fields --

        /// <summary>
        /// The bool and float fields have no initializers, so a new object starts with false and
        /// 0f. Being protected, they can be written by derived types without going through the
        /// setters.
        /// </summary>
        protected bool _IsCustomizedHead;
        protected bool _IsAgedHead;
        protected float _FaceBarycentric;
        protected float _FaceBase;
        protected float _NoseStyleAquiline;
        protected float _NoseStyleButton;
        protected float _NoseStyleFunnel;
        protected float _NoseStyleHooked;
        protected float _NoseStyleRoman;
        protected float _NoseStyleSnub;
        protected float _NoseLimitScaleX;
        protected float _NoseLimitTranslateY;
        protected float _NoseLimitTranslateZ;
        protected float _BrowLimitTranslateX;
        protected float _BrowLimitTranslateY;
        protected float _BrowLimitTranslateZ;
        protected float _CheekLimitScaleX;
        protected float _CheekLimitTranslateX;
        protected float _CheekLimitTranslateY;
        protected float _CheekLimitTranslateZ;
        protected float _ChinStyleButt;
        protected float _ChinStyleRound;
        protected float _ChinStyleSquare;
        protected float _ChinLimitScaleX;
        protected float _ChinLimitTranslateY;
        protected float _ChinLimitTranslateZ;
        protected float _EarStyleLobeAttached;
        protected float _EarStyleLobeFree;
        protected float _EarStylePointed;
        protected float _EarLimitScale;
        protected float _EarLimitTranslateX;
        protected float _EyeStyleAlmond;
        protected float _EyeStyleHooded;
        protected float _EyeStyleMonolid;
        protected float _EyeStyleProminent;
        protected float _EyeLimitRotateY;
        protected float _EyeLimitScaleX;
        protected float _EyeLimitScaleY;
        protected float _EyeLimitTranslateZ;
        protected float _MouthStyleBow;
        protected float _MouthStyleHeart;
        protected float _MouthStylePointed;
        protected float _MouthStyleRound;
        protected float _MouthStyleSmear;
        protected float _MouthStyleThin;
        protected float _MouthLimitScaleX;
        protected float _MouthLimitTranslateY;
        protected float _JawStyleRound;
        protected float _JawStyleSquare;
        protected float _JawLimitScaleX;
        protected float _JawLimitTranslateY;
        protected float _JawLimitTranslateZ;
        /// <summary>
        /// These initializers run on every construction, so each new object gets its own vector
        /// values rather than one shared with another instance.
        /// </summary>
        protected Vec4 _IrisColor = new Vec4();
        protected Vec4 _EyeAmbientColor = new Vec4();
        protected Vec4 _EyeBallColor = new Vec4();
        protected Vec4 _IrisColorOuter = new Vec4();
        protected Vec4 _InnerEyeOcc = new Vec4();
        protected Vec4 _HairColorPrimary = new Vec4();
        protected Vec4 _HairColorSecondary = new Vec4();
        protected Vec4 _HairColorTertiary = new Vec4();
        protected Vec4 _StrandHairPrimary = new Vec4();
        protected Vec4 _StrandHairSecondary = new Vec4();
        protected Vec4 _StrandHairTertiary = new Vec4();
        /// <summary>
        /// The Vec3 fields are initialized the same way as the Vec4 fields, so their getters return
        /// a constructed value before any setter is called.
        /// </summary>
        protected Vec3 _BeardColor = new Vec3();
        protected Vec3 _EyebrowColor = new Vec3();
        protected Vec3 _ScalpHairColor = new Vec3();
        /// <summary>
        /// default(CString) yields the same value the field would have with no initializer. Unlike
        /// the vector fields, no constructor call is made here.
        /// </summary>
        protected CString _BeardPalletizedTextureString = default(CString);
        protected CString _HairCap = default(CString);
        protected CString _StrandHairPrefix = default(CString);
        protected CString _StrandBeardPrefix = default(CString);
        protected CString _StrandEyebrowPrefix = default(CString);
        protected CString _Hair = default(CString);
        protected CString _HairPalletizedTexture = default(CString);
        protected CString _JawStylePalletizedTextureString = default(CString);
        protected CString _MouthStylePalletizedTextureString = default(CString);
        protected CString _NoseStylePalletizedTextureString = default(CString);
        protected CString _ChinStylePalletizedTextureString = default(CString);
        protected CString _EyeStylePalletizedTextureString = default(CString);
        protected CString _EyeBrowsPalletizedTextureString = default(CString);
        protected CString _BrowStylePalletizedTextureString = default(CString);
        protected CString _SkinDetailTextureString = default(CString);
        protected CString _BaseSkinToneTextureString = default(CString);
        protected CString _ScalpHairTextureString = default(CString);
        /// <summary>
        /// The int fields have no initializers and start at 0. The class treats 0 like any other
        /// value.
        /// </summary>
        protected int _HairType;
        protected int _FaceVariant;
        protected int _SkinToneValue;
        protected int _FaceNormalTextureHandle;
        protected int _FaceColorTextureHandle;
        /// <summary>
        /// The typed fields have no initializers and start at their type's default value. Nothing
        /// here assigns a starting choice.
        /// </summary>
        protected FootballRenderCustomHeadSkinDetailTextures _SkinDetail;
        protected RuntimeGeneratedTexturesBlendMode _SkinDetailBlendMode;
        protected float _SkinDetailOpacityValue;
        protected FootballRenderCustomHeadSkinToneTexture _SkinTone;
        protected FootballRenderCustomHeadHairTypes _HairStyle;
        protected FootballRenderCustomHeadHairColors _HairColor;
        /// <summary>
        /// The int _EyeColorIndex sits among the typed fields because the field order mirrors the
        /// property declaration order, not the FieldIndex numbers or the type groups.
        /// </summary>
        protected int _EyeColorIndex;
        protected FootballRenderCustomHeadEyeColors _EyeColor;
        protected FootballRenderCustomHeadJawTypes _JawStyle;
        protected FootballRenderCustomHeadMouthTypes _MouthStyle;
        protected FootballRenderCustomHeadNoseTypes _NoseStyle;
        protected FootballRenderCustomHeadBrowTextureTypes _BrowStyle;
        protected FootballRenderCustomHeadChinTypes _ChinStyle;
        protected FootballRenderCustomHeadEarTypes _EarStyle;
        protected FootballRenderCustomHeadEyeTypes _EyeStyle;
        protected FootballRenderCustomHeadBeardTypes _BeardStyle;
        protected FootballRenderCustomHeadHairColors _BeardColoration;
        /// <summary>
        /// The last field backs BrowColoration. Any new property needs a field here, the property
        /// itself and all three attributes, with a FieldIndex not already taken from 1 to 106.
        /// </summary>
        protected FootballRenderCustomHeadHairColors _BrowColoration;
        #endregion
    }
}
