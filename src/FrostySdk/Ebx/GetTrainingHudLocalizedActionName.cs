/*
 * BCGameQuery data that takes integer action and controller ids and yields a CString action name.
 * Each property wraps its protected field directly.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 8, 24, "TormetroBroadcastingShared")]
    [HashAttribute(1625782204)]
    [GuidAttribute("ea135374-0438-01dc-b1f7-17524366bab8")]
    public class GetTrainingHudLocalizedActionName : BCGameQuery
    {
		protected int _in_actionId;
		protected int _in_controllerId;
		/// <summary>
		/// Initialized to a new CString, so out_actionName is not null on a fresh instance. The
		/// setter can still assign any value, including null.
		/// </summary>
		protected CString _out_actionName = new CString();

        /// <summary>
        /// The CString property comes first, at second argument 32, with FieldIndex 3. The int
        /// inputs follow at 40 and 44, leaving a step of 8 after the string.
        /// </summary>
        [EbxFieldMeta(0x2073, 32, null, false, 0)]
        [FieldIndex(3)]
        [HashAttribute(720421897)]
        public CString out_actionName { get => _out_actionName; set => _out_actionName = value; }

        [EbxFieldMeta(0x60F3, 40, null, false, 0)]
        [FieldIndex(1)]
        [HashAttribute(1508313937)]
        public int in_actionId { get => _in_actionId; set => _in_actionId = value; }

        [EbxFieldMeta(0x60F3, 44, null, false, 0)]
        [FieldIndex(2)]
        [HashAttribute(-442623723)]
        public int in_controllerId { get => _in_controllerId; set => _in_controllerId = value; }
    }
}
