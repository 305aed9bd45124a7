/*
 * Holds one list of run curves as a get/set property with its metadata attributes. Nothing here
 * reads, sorts or checks the entries.
 */
namespace Sdk.Ebx {
    using System.Collections.Generic;
    using Sdk;

    [EbxClassMeta(48, 8, 24, "AnimationLocomotion")]
    [HashAttribute(64013513)]
    [GuidAttribute("9afc8c3e-66e9-311e-30f2-603d2fa55fb1")]
    [TypeInfoGuid("311e66e9-f230-3d60-2fa5-5fb17a8a19f7")]
    public class RunCadenceMap : AntAsset {
        #region Fields
        /// <summary>
        /// Starts empty. Assigning through the setter swaps the reference, so code that fetched the
        /// old list keeps it and no longer affects the asset.
        /// </summary>
        protected List<LinearRunCurve> _CadenceVsSpeedRaw = new List<LinearRunCurve>();
        #endregion

        #region Properties
        [EbxFieldMeta(68, 40, typeof(LinearRunCurve), true, 16416)]
        [HashAttribute(-1764035209)]
        [FieldIndex(1)]

        public List<LinearRunCurve> CadenceVsSpeedRaw {
            get => _CadenceVsSpeedRaw;
            set => _CadenceVsSpeedRaw = value;
        }

        #endregion

        #region Methods
        #endregion
    }
}
