/*
 * A value-compared record that pairs inclusion conditions and a level name with a load-screen
 * reference and a boot-override flag; RimeLoadScreenConfig.LevelOverrides holds instances of it.
 * Equals and GetHashCode cover all four fields in the same order. The file also declares two
 * Entity subclasses with no members, one deriving from the other.
 */
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 8, 40, "RimeShared")]
    [GuidAttribute("ae910727-007e-32e1-c54e-011b691a6cac")]
    [HashAttribute(-99318849)]
    public class RimeLoadScreenOverride
    {
        [HashAttribute(-769096592)]
        [EbxFieldMetaAttribute(34, 0u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public RimeLayerInclusionSettings Conditions
        {
            get
            {
                return _Conditions;
            }
            // Stored as given. Equals copes with a null through object.Equals, but GetHashCode
            // calls GetHashCode on it directly.
            set
            {
                ;
                _Conditions = value;
                ;
            }
        }
        [HashAttribute(1526528611), EbxFieldMetaAttribute(49, 24u, typeof(global::Sdk.Ebx.RimeLoadScreenInfoBase), false, 0), FieldIndexAttribute(0)]
        public PointerRef LoadScreen
        {
            get
            {
                return _LoadScreen;
            }
            set
            {
                ;
                _LoadScreen = value;
                ;
            }
        }
        [HashAttribute(-1095209500), EbxFieldMetaAttribute(115, 32u, null, false, 0), FieldIndexAttribute(2)]
        public CString LevelName
        {
            get
            {
                return _LevelName;
            }
            set
            {
                ;
                _LevelName = value;
                ;
            }
        }
        [HashAttribute(1795432405), EbxFieldMetaAttribute(16547, 40u, null, false, 0), FieldIndexAttribute(3)]
        public bool OverrideBootLoadingScreen
        {
            get
            {
                return _OverrideBootLoadingScreen;
            }
            set
            {
                ;
                _OverrideBootLoadingScreen = value;
                ;
            }
        }
        /// <summary>
        /// Conditions compares through its own Equals, LoadScreen with ==. Only LevelName is
        /// converted to string before comparing.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is RimeLoadScreenOverride))
            {
                return false;
            }
            RimeLoadScreenOverride d = (RimeLoadScreenOverride)(obj);
            // Stops at the first mismatch. Conditions goes through object.Equals, which settles
            // null cases before calling the instance Equals. LevelName is compared with CString's
            // == operator, and LoadScreen with PointerRef's.
            return (((object.Equals(Conditions, d.Conditions)) && (LoadScreen == d.LoadScreen)) && (LevelName == d.LevelName)) && (OverrideBootLoadingScreen == d.OverrideBootLoadingScreen);
        }
        public override int GetHashCode()
        {
            // Folds the same four fields in the same order as Equals. bool.GetHashCode is 1 for
            // true and 0 for false, so toggling OverrideBootLoadingScreen changes only the lowest
            // bit of the result. Every field is settable, so a change made while the object is a
            // hashed-collection key strands it in the wrong bucket.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ((Conditions).GetHashCode())) * FNV1Hash.Prime ^ ((LoadScreen).GetHashCode())) * FNV1Hash.Prime ^ ((LevelName).GetHashCode())) * FNV1Hash.Prime ^ ((OverrideBootLoadingScreen).GetHashCode());
        }
        /// <summary>
        /// Each override owns its own RimeLayerInclusionSettings from construction.
        /// </summary>
        protected RimeLayerInclusionSettings _Conditions = new RimeLayerInclusionSettings();
        protected PointerRef _LoadScreen;
        /// <summary>
        /// _LoadScreen and _LevelName have no initialiser and keep their types' defaults until set.
        /// </summary>
        protected CString _LevelName;
        protected bool _OverrideBootLoadingScreen;
    }
    [EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
    [GuidAttribute("65da37af-d673-9580-6c66-52ef963c39de")]
    [HashAttribute(-1430269196)]
    public class RimeMarkupWidgetInterfaceBase : global::Sdk.Ebx.Entity
    {
    }
    [EbxClassMetaAttribute(49, 4, 0, "RimeElements")]
    [GuidAttribute("3ff42f53-0f60-43c4-0613-455809aedde7")]
    [HashAttribute(1506057347)]
    public class RimeMarkupWidgetInterface : global::Sdk.Ebx.RimeMarkupWidgetInterfaceBase
    {
    }
}
