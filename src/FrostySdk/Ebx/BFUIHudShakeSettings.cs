/*
 * Groups camera shake, view sway and aim tracking settings with an enable flag, and gives the
 * group value equality. Equals and GetHashCode cover the same four properties in the same order,
 * so two equal groups hash alike as long as each nested type's Equals agrees with its GetHashCode.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 4, 120, "CasablancaShared")]
    [GuidAttribute("17ad8f61-a32f-8542-24b0-64fea8fa0402")]
    [ArrayGuidAttribute("a9748621-cbe9-d9db-3854-0e888f7917ff")]
    public class BFUIHudShakeSettings
	{
		[FieldIndexAttribute(2)]
		[EbxFieldMeta(41, 32, null, false, 0)]
		public BFUIViewSwaySettings ViewSwaySettings
		{
			get => _ViewSwaySettings;
			set => _ViewSwaySettings = value;
		}

		[FieldIndexAttribute(3)]
		[EbxFieldMeta(41, 68, null, false, 0)]
		public BFUIAimTrackingSettings AimTrackingSettings
		{
			get => _AimTrackingSettings;
			set => _AimTrackingSettings = value;
		}
        [FieldIndexAttribute(0)]
        [EbxFieldMeta(24742, 116, null, false, 0)]
        public bool Enabled
        {
            get => _Enabled;
            set => _Enabled = value;
        }

        [FieldIndexAttribute(1)]
		[EbxFieldMeta(41, 0, null, false, 0)]
		public BFUICameraShakeSettings CameraShakeSettings
		{
			get => _CameraShakeSettings;
			set => _CameraShakeSettings = value;
		}

        /// <summary>
        /// Nested settings are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test also admits subclasses, and those are compared on these four properties
            // only.
            if (obj == null || !(obj is BFUIHudShakeSettings))
            {
                return false;
            }

            BFUIHudShakeSettings objSettings = (BFUIHudShakeSettings)obj;
            // object.Equals is used rather than == so that a null on either side compares without
            // throwing, and two nulls count as equal.
            return (
                object.Equals(CameraShakeSettings, objSettings.CameraShakeSettings) &&
                object.Equals(ViewSwaySettings, objSettings.ViewSwaySettings) &&
                object.Equals(AimTrackingSettings, objSettings.AimTrackingSettings) &&
                Enabled                 == objSettings.Enabled
            );
        }

        public override int GetHashCode()
        {
            // Starting from FNV1Hash.Init, each line multiplies by FNV1Hash.Prime and then XORs in
            // one property's hash, so for property hashes a, b, c and d the result is
            // ((((Init*Prime ^ a)*Prime ^ b)*Prime ^ c)*Prime ^ d). Reordering the lines changes
            // the result, and the int multiply wraps on overflow unless the build turns on
            // overflow checking.
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ CameraShakeSettings.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ ViewSwaySettings.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ AimTrackingSettings.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Enabled.GetHashCode();
            return hash;
        }


        /// <summary>
        /// Each new instance gets its own nested settings objects from their parameterless
        /// constructors instead of leaving these fields at their defaults.
        /// </summary>
        protected BFUICameraShakeSettings _CameraShakeSettings = new BFUICameraShakeSettings();
		protected BFUIViewSwaySettings _ViewSwaySettings = new BFUIViewSwaySettings();
		protected BFUIAimTrackingSettings _AimTrackingSettings = new BFUIAimTrackingSettings();
        protected bool _Enabled;
	}
}
