/*
 * Defines four standalone record types, three holding a name with flags and one holding two nested
 * display-parameter objects with two draw flags. Each wraps protected fields in properties tagged
 * with EbxFieldMeta and FieldIndex and overrides Equals and GetHashCode over all of its
 * properties. The hash folds fields in declaration order using the FNV1Hash constants.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(41, 8, 16, "UIWidgetsShared")]
    public class UIWidgetsMouseBehaviorFieldDefinition
    {
        /// <summary>
        /// Initialised to an instance so a default-constructed object can be hashed, since
        /// GetHashCode dereferences Name directly.
        /// </summary>
        protected CString _Name = new CString();

        protected uint _TypeNameHash;

        protected bool _IsSource;

        [EbxFieldMeta(16509, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString Name { get => _Name; set => _Name = value; }

        [EbxFieldMeta(49421, 4u, null, false, 0)]
        [FieldIndex(1)]
        public uint TypeNameHash { get => _TypeNameHash; set => _TypeNameHash = value; }

        [EbxFieldMeta(49325, 8u, null, false, 0)]
        [FieldIndex(2)]
        public bool IsSource { get => _IsSource; set => _IsSource = value; }

        /// <summary>
        /// Compares every property: Name with CString's ==, and TypeNameHash and IsSource by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIWidgetsMouseBehaviorFieldDefinition))
            {
                return false;
            }
            UIWidgetsMouseBehaviorFieldDefinition other = (UIWidgetsMouseBehaviorFieldDefinition)obj;
            return Name == other.Name && TypeNameHash == other.TypeNameHash && IsSource == other.IsSource;
        }

        /// <summary>
        /// Folds Name, TypeNameHash and IsSource in that order; each step is (hash*Prime) XOR field
        /// hash.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TypeNameHash.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ IsSource.GetHashCode();
        }
    }

    [EbxClassMeta(32809, 16, 368, "UIWidgetsShared")]
    public class UIWidgetsVectorAppearanceData
    {
        protected bool _DrawBackground;

        protected bool _DrawOutline;

        /// <summary>
        /// Both display-parameter objects start as fresh instances because GetHashCode calls
        /// GetHashCode on them without a null check.
        /// </summary>
        protected UIWidgetsVectorDisplayParams _Background = new UIWidgetsVectorDisplayParams();

        protected UIWidgetsVectorDisplayParams _Outline = new UIWidgetsVectorDisplayParams();

        /// <summary>
        /// FieldIndex runs DrawBackground 0, Background 1, DrawOutline 2, Outline 3, which is not
        /// declaration order; keep these values when moving properties.
        /// </summary>
        [FieldIndex(1)]
        [EbxFieldMeta(32809, 0u, null, false, 0)]
        public UIWidgetsVectorDisplayParams Background { get => _Background; set => _Background = value; }

        [FieldIndex(3)]
        [EbxFieldMeta(32809, 176u, null, false, 0)]
        public UIWidgetsVectorDisplayParams Outline { get => _Outline; set => _Outline = value; }

        [FieldIndex(0)]
        [EbxFieldMeta(49325, 352u, null, false, 0)]
        public bool DrawBackground { get => _DrawBackground; set => _DrawBackground = value; }

        [FieldIndex(2)]
        [EbxFieldMeta(49325, 353u, null, false, 0)]
        public bool DrawOutline { get => _DrawOutline; set => _DrawOutline = value; }

        /// <summary>
        /// The nested parameters go through object.Equals, which handles null on either side before
        /// delegating to UIWidgetsVectorDisplayParams.Equals; the two flags compare by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIWidgetsVectorAppearanceData))
            {
                return false;
            }
            UIWidgetsVectorAppearanceData other = (UIWidgetsVectorAppearanceData)obj;
            return object.Equals(Background, other.Background) && object.Equals(Outline, other.Outline) && DrawBackground == other.DrawBackground && DrawOutline == other.DrawOutline;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Background.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Outline.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ DrawBackground.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ DrawOutline.GetHashCode();
        }
    }

    /// <summary>
    /// Same shape as the field definition but with IsInput as the flag. The two types never compare
    /// equal to each other, since each Equals tests for its own type and neither derives from the
    /// other.
    /// </summary>
    [EbxClassMeta(41, 8, 16, "UIWidgetsShared")]
    public class UIWidgetsMouseBehaviorLinkDefinition
    {
        protected CString _Name = new CString();

        protected uint _TypeNameHash;

        protected bool _IsInput;

        [FieldIndex(0)]
        [EbxFieldMeta(16509, 0u, null, false, 0)]
        public CString Name { get => _Name; set => _Name = value; }

        [FieldIndex(1)]
        [EbxFieldMeta(49421, 4u, null, false, 0)]
        public uint TypeNameHash { get => _TypeNameHash; set => _TypeNameHash = value; }

        [FieldIndex(2)]
        [EbxFieldMeta(49325, 8u, null, false, 0)]
        public bool IsInput { get => _IsInput; set => _IsInput = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIWidgetsMouseBehaviorLinkDefinition))
            {
                return false;
            }
            UIWidgetsMouseBehaviorLinkDefinition other = (UIWidgetsMouseBehaviorLinkDefinition)obj;
            return Name == other.Name && TypeNameHash == other.TypeNameHash && IsInput == other.IsInput;
        }

        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ TypeNameHash.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ IsInput.GetHashCode();
        }
    }

    /// <summary>
    /// Two-field variant without TypeNameHash.
    /// </summary>
    [EbxClassMeta(41, 8, 8, "UIWidgetsShared")]
    public class UIWidgetsMouseBehaviorEventDefinition
    {
        protected CString _Name = new CString();

        protected bool _IsInput;

        [EbxFieldMeta(16509, 0u, null, false, 0)]
        [FieldIndex(0)]
        public CString Name { get => _Name; set => _Name = value; }

        [EbxFieldMeta(49325, 4u, null, false, 0)]
        [FieldIndex(1)]
        public bool IsInput { get => _IsInput; set => _IsInput = value; }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is UIWidgetsMouseBehaviorEventDefinition))
            {
                return false;
            }
            UIWidgetsMouseBehaviorEventDefinition other = (UIWidgetsMouseBehaviorEventDefinition)obj;
            return Name == other.Name && IsInput == other.IsInput;
        }

        /// <summary>
        /// For name hash n and flag hash f, the result is ((Init*Prime)^n)*Prime^f.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Name.GetHashCode();
            return (hash * FNV1Hash.Prime) ^ IsInput.GetHashCode();
        }
    }
}
