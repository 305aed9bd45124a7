/*
 * Wraps one PointerRef slot meant for the customization schema; its property reads and writes the
 * backing field directly. Like the other gp groups here, it takes its id from
 * AttribGroupRuntime.GetId, so an unset id becomes the class name, with its namespace in front
 * when DisplayModuleInClassId is set.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 16, "TormetroGPAttribulatorShared")]
    [HashAttribute(-55867068)]
    [Guid("bacc3398-f68b-3090-7d6c-5bc1090a559f")]
    [TypeInfoGuid("3090f68b-6c7d-c15b-090a-559fd461b7be")]
    public class AttribGroupRuntime_gp_customization : AttribGroupRuntime
    {
		protected PointerRef _gp_customization_customization;

        [Hash(-1609571159)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_customization_customization), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_customization_customization
        {
            get { return this._gp_customization_customization; }
            set { this._gp_customization_customization = value; }
        }
    }
}
