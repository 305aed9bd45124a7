/*
 * Describes a visibility rule as a property name, a value, a visibility type and an Invert flag.
 * All four are plain pass-through properties. Equals and GetHashCode both use every member, so two
 * rules that differ only in Invert are distinct values.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 16, "Render")]
    [HashAttribute(-1770255355)]
    [GuidAttribute("a266c0e4-5767-b5dc-3bb9-f0dddf2623e1")]
    public class ExternalVisibility
    {
        protected CString _PropertyName;
        protected CString _Value;
        protected ExternalVisibilityType _VisibilityType;
        protected bool _Invert;

        [EbxFieldMeta(115, 0, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1910481304)]
        public CString PropertyName
        {
            get{ return _PropertyName; }
            set{ _PropertyName = value; }
        }

        [EbxFieldMeta(115, 8, null, false, 0)]
        [FieldIndex(2)]
        [Hash(883009459)]
        public CString Value
        {
            get{ return _Value; }
            set{ _Value = value; }
        }

        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-22703988)]
        public ExternalVisibilityType VisibilityType
        {
            get{ return _VisibilityType; }
            set{ _VisibilityType = value; }
        }

        [EbxFieldMeta(16547, 20, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-2078867403)]
        public bool Invert
        {
            get{ return _Invert; }
            set{ _Invert = value; }
        }

        /// <summary>
        /// Requires an ExternalVisibility, not null, then requires all four members to match under
        /// ==, including the bool Invert.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExternalVisibility))
                return false;
            ExternalVisibility o = (ExternalVisibility)obj;
            return (PropertyName == o.PropertyName &&
                    Value == o.Value &&
                    VisibilityType == o.VisibilityType &&
                    Invert == o.Invert);
        }

        public override int GetHashCode()
        {
            // Since bool.GetHashCode gives 1 for true and 0 for false, two rules equal except for
            // Invert differ only in the lowest bit of the final hash: (h*Prime)^1 versus
            // (h*Prime)^0.
            int h = FNV1Hash.Init;
            h = (h * FNV1Hash.Prime) ^ PropertyName.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ Value.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ VisibilityType.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ Invert.GetHashCode();
            return h;
        }
    }
}
