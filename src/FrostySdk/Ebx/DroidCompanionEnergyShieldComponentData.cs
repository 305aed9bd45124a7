/*
 * Holds the energy shield settings of a droid companion component: a UI colour, a list of
 * DroidShieldVariantParameters and two enable flags. Each is a plain get/set property with no
 * checks.
 */
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
    [GuidAttribute("aa38b786-5f7e-f3f2-e83d-8363cba205ce")]
    [EbxClassMetaAttribute(0x32, 0x10, 0x80, "WSShared")]
    public class DroidCompanionEnergyShieldComponentData : GameComponentData
    {
        protected Vec3 _UIColor = new Vec3();
        /// <summary>
        /// Starts empty and non-null, and its attribute marks it as a list whose last argument is
        /// 0x4824, unlike the PointerRef list, which uses 0x32.
        /// </summary>
        protected List<DroidShieldVariantParameters> _Parameters = new List<DroidShieldVariantParameters>();
        protected bool _Enable;
        protected bool _EnableUI;

        [FieldIndex(9)]
        [EbxFieldMetaAttribute(0x6824, 96, null, false, 0)]
        public Vec3 UIColor
        {
            get { return _UIColor; }
            set { _UIColor = value; }
        }

        [EbxFieldMetaAttribute(0x48, 112, typeof(DroidShieldVariantParameters), true, 0x4824)]
        [FieldIndex(7)]
        public List<DroidShieldVariantParameters> Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }

        [EbxFieldMetaAttribute(0x60a6, 116, null, false, 0)]
        [FieldIndex(6)]
        public bool Enable
        {
            get { return _Enable; }
            set { _Enable = value; }
        }

        /// <summary>
        /// The second argument of EnableUI, 0x75 (117), follows Enable's 116 by one, as adjacent
        /// bools do throughout these files.
        /// </summary>
        [FieldIndex(8)]
        [EbxFieldMetaAttribute(0x60a6, 0x75, null, false, 0)]
        public bool EnableUI
        {
            get { return _EnableUI; }
            set { _EnableUI = value; }
        }
    }
}
