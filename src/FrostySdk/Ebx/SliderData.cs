/*
 * Holds one slider's description: an internal name, a localized label reference, a range with
 * minimum, maximum, default and step interval, and whether to show its value. Equals and
 * GetHashCode both cover all seven fields, so SliderData can serve as a value key.
 * SliderSelectorDataProviderData keeps a list of these.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx {
    [EbxClassMeta(0x29, 4, 28, "Contact")]
    public class SliderData
    {
        protected CString _SliderName = default(CString);
        protected LocalizedStringReference _SliderLocalizedName = new LocalizedStringReference();
        protected float _Maximum;
        protected float _Minimum;
        protected float _Default;
        protected float _Interval;
        protected bool _DisplayValue;
        [FieldIndex(0), EbxFieldMeta(0x407D, 0, null, false, 0)]
        public CString SliderName { get => _SliderName; set => _SliderName = value; }
        [FieldIndex(1), EbxFieldMeta(0x8029, 4, null, false, 0)]
        public LocalizedStringReference SliderLocalizedName { get => _SliderLocalizedName; set => _SliderLocalizedName = value; }
        [FieldIndex(2), EbxFieldMeta(0xC13D, 8, null, false, 0)]
        public float Maximum { get => _Maximum; set => _Maximum = value; }
        [FieldIndex(3), EbxFieldMeta(0xC13D, 12, null, false, 0)]
        public float Minimum { get => _Minimum; set => _Minimum = value; }
        [FieldIndex(4), EbxFieldMeta(0xC13D, 16, null, false, 0)]
        public float Default { get => _Default; set => _Default = value; }
        [FieldIndex(5), EbxFieldMeta(0xC13D, 20, null, false, 0)]
        public float Interval { get => _Interval; set => _Interval = value; }
        [FieldIndex(6), EbxFieldMeta(0xC0AD, 24, null, false, 0)]
        public bool DisplayValue { get => _DisplayValue; set => _DisplayValue = value; }

        /// <summary>
        /// Instances of derived types pass the is check. Floats compare with ==, so a NaN in any
        /// range field makes an instance unequal even to itself. object.Equals lets two null
        /// localized references match and otherwise defers to their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is SliderData))
                return false;

            SliderData o = (SliderData)obj;
            return SliderName == o.SliderName &&
                object.Equals(SliderLocalizedName, o.SliderLocalizedName) &&
                Maximum == o.Maximum &&
                Minimum == o.Minimum &&
                Default == o.Default &&
                Interval == o.Interval &&
                DisplayValue == o.DisplayValue;
        }

        /// <summary>
        /// Seeds with FNV1Hash.Init, then for each field, in the same order Equals compares them,
        /// multiplies by FNV1Hash.Prime and XORs in that field's own hash, so the result depends on
        /// field order. Changing a field after using an instance as a key changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;

            hash = (hash * FNV1Hash.Prime) ^ SliderName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ SliderLocalizedName.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Maximum.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Minimum.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Default.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Interval.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DisplayValue.GetHashCode();

            return hash;
        }

    }
}
