/*
 * Holds the settings of a combat area widget as plain data on top of BFUIWidgetEntityData. Each
 * protected field backs a property that returns or overwrites it with no checks. It groups a line
 * colour and width, fade distances, alpha bounds, volume sizes, a decal volume reference and two
 * flags. The values are independent of one another, and a new instance starts with a
 * UIElementColor from new, zero numbers and false flags.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [ArrayGuid("db88d07c-4855-2252-6dba-6237d5596eac")]
    [EbxClassMeta(53, 16, 160, "CasablancaShared")]
    [Guid("861682ce-63a8-d4fc-a493-dd9adfd889fd")]
    public class UICombatAreaWidgetData : BFUIWidgetEntityData
    {
        /// <summary>
        /// Created with new, so LineColor returns a UIElementColor object on a fresh instance
        /// rather than waiting for assignment.
        /// </summary>
        protected UIElementColor _LineColor = new UIElementColor();

        protected float _LineWidth;

        /// <summary>
        /// A uint, so it can't be negative, and zero is stored like any other value.
        /// </summary>
        protected uint _NumSubDivisions;

        /// <summary>
        /// The fade distances and the alpha bounds are plain floats with no ordering kept, so
        /// StartFadeDist greater than EndFadeDist, or MinAlpha greater than MaxAlpha, is stored as
        /// given.
        /// </summary>
        protected float _StartFadeDist;

        protected float _EndFadeDist;

        protected float _MinAlpha;

        protected float _MaxAlpha;

        protected float _VolumeLineWidth;

        protected float _VolumeHeight;

        /// <summary>
        /// The decal reference and _UseDecalVolumes are stored independently: setting the flag does
        /// not require a reference, or the reverse.
        /// </summary>
        protected PointerRef _DecalVolumeData;

        protected bool _OnlyDrawFirstCombatAreaShape;

        protected bool _UseDecalVolumes;

        /// <summary>
        /// LineColor has FieldIndex 13 while LineWidth, declared after it, has 12, and the two
        /// bools at the end take 19 and 20. Keep each FieldIndex with its property when moving
        /// code.
        /// </summary>
        [FieldIndex(13)]
        [EbxFieldMeta(32809, 80, null, false, 0)]
        public UIElementColor LineColor
        {
            get
            {
                return _LineColor;
            }
            set
            {
                _LineColor = value;
            }
        }

        [FieldIndex(12)]
        [EbxFieldMeta(24886, 112, null, false, 0)]
        public float LineWidth
        {
            get
            {
                return _LineWidth;
            }
            set
            {
                _LineWidth = value;
            }
        }

        [FieldIndex(14)]
        [EbxFieldMeta(24838, 116, null, false, 0)]
        public uint NumSubDivisions
        {
            get
            {
                return _NumSubDivisions;
            }
            set
            {
                _NumSubDivisions = value;
            }
        }

        [FieldIndex(15)]
        [EbxFieldMeta(24886, 120, null, false, 0)]
        public float StartFadeDist
        {
            get
            {
                return _StartFadeDist;
            }
            set
            {
                _StartFadeDist = value;
            }
        }

        [EbxFieldMeta(24886, 124, null, false, 0)]
        [FieldIndex(16)]
        public float EndFadeDist
        {
            get
            {
                return _EndFadeDist;
            }
            set
            {
                _EndFadeDist = value;
            }
        }

        [FieldIndex(17)]
        [EbxFieldMeta(24886, 128, null, false, 0)]
        public float MinAlpha
        {
            get
            {
                return _MinAlpha;
            }
            set
            {
                _MinAlpha = value;
            }
        }

        [FieldIndex(18)]
        [EbxFieldMeta(24886, 132, null, false, 0)]
        public float MaxAlpha
        {
            get
            {
                return _MaxAlpha;
            }
            set
            {
                _MaxAlpha = value;
            }
        }

        [FieldIndex(21)]
        [EbxFieldMeta(24886, 136, null, false, 0)]
        public float VolumeLineWidth
        {
            get
            {
                return _VolumeLineWidth;
            }
            set
            {
                _VolumeLineWidth = value;
            }
        }

        [FieldIndex(22)]
        [EbxFieldMeta(24886, 140, null, false, 0)]
        public float VolumeHeight
        {
            get
            {
                return _VolumeHeight;
            }
            set
            {
                _VolumeHeight = value;
            }
        }

        [EbxFieldMeta(50, 144, typeof(DecalVolumeEntityData), false, 0)]
        [FieldIndex(23)]
        public PointerRef DecalVolumeData
        {
            get
            {
                return _DecalVolumeData;
            }
            set
            {
                _DecalVolumeData = value;
            }
        }

        /// <summary>
        /// The two bools sit next to each other in the second EbxFieldMeta argument, at 148 and
        /// 149, while every other property here steps by at least four.
        /// </summary>
        [FieldIndex(19)]
        [EbxFieldMeta(24742, 148, null, false, 0)]
        public bool OnlyDrawFirstCombatAreaShape
        {
            get
            {
                return _OnlyDrawFirstCombatAreaShape;
            }
            set
            {
                _OnlyDrawFirstCombatAreaShape = value;
            }
        }

        [FieldIndex(20)]
        [EbxFieldMeta(24742, 149, null, false, 0)]
        public bool UseDecalVolumes
        {
            get
            {
                return _UseDecalVolumes;
            }
            set
            {
                _UseDecalVolumes = value;
            }
        }
    }
}
