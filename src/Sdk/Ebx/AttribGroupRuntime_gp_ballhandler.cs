/*
 * Groups the ball-handler settings, free-movement and passing schemas as three PointerRef slots,
 * each a protected field behind a property that reads and writes it directly. It derives from
 * AttribGroupRuntime without overriding GetId, so an unset id resolves to
 * "AttribGroupRuntime_gp_ballhandler", or to that name with "TormetroGPAttribulatorShared." in
 * front when DisplayModuleInClassId is set.
 */
using System.Runtime.CompilerServices;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "TormetroGPAttribulatorShared")]
    [HashAttribute(1914207994)]
    [Guid("1f629f4a-3d23-2511-3b0c-333586c4fd75")]
    [TypeInfoGuid("25113d23-0c3b-3533-86c4-fd756f7b52a7")]
    public class AttribGroupRuntime_gp_ballhandler : AttribGroupRuntime
    {
		/// <summary>
		/// These fields stay at default(PointerRef) until their setter or a subclass assigns them.
		/// </summary>
		protected PointerRef _gp_ballhandler_settings;
		protected PointerRef _gp_ballhandler_freemove;
		protected PointerRef _gp_ballhandler_passing;

        [Hash(-2087447878)]
        [EbxFieldMeta(49, 24, typeof(AttribSchema_gp_ballhandler_settings), false, 0)]
        [FieldIndex(2)]
        public PointerRef gp_ballhandler_settings
        {
            get { return this._gp_ballhandler_settings; }
            set { this._gp_ballhandler_settings = value; }
        }
        
        [Hash(567444424)]
        [EbxFieldMeta(49, 32, typeof(AttribSchema_gp_ballhandler_freemove), false, 0)]
        [FieldIndex(0)]
        public PointerRef gp_ballhandler_freemove
        {
            get { return this._gp_ballhandler_freemove; }
            set { this._gp_ballhandler_freemove = value; }
        }
        
        [Hash(1996507955)]
        [EbxFieldMeta(49, 40, typeof(AttribSchema_gp_ballhandler_passing), false, 0)]
        [FieldIndex(1)]
        public PointerRef gp_ballhandler_passing
        {
            get { return this._gp_ballhandler_passing; }
            set { this._gp_ballhandler_passing = value; }
        }
    }
}
