/*
 * Stores seven integer preset values as a plain data class derived from AttribsysDataAsset, with
 * each public property returning or replacing its own protected field and nothing else. The names
 * form min/max pairs for nbp and fbp, a near/far pair for coc_max, and a single fp value, but the
 * class keeps no relation among them.
 */
using System;


#pragma warning disable CS0108, CS1591 // Disable warning: member hides inherited member; missing XML comment for publicly visible type or member (allow undocumented)
namespace Sdk.Ebx
{
    [EbxClassMeta(0x30, 8, 0x30, "TormetroBroadcastingShared")]
    [Guid("8de95457-b56e-590c-f723-85095ac8c22b")]
    [TypeInfoGuid("590cb56e-23f7-0985-5ac8-c22b03c722b3")]
    [Hash(-33650918)]
    public class dof_presets : AttribsysDataAsset
    {
        /// <summary>
        /// Every field is an int, so only whole numbers can be stored.
        /// </summary>
        protected int _dof_preset_nbp_min;
        protected int _dof_preset_coc_max_far;
        protected int _dof_preset_nbp_max;
        protected int _dof_preset_fbp_min;
        protected int _dof_preset_coc_max_near;
        protected int _dof_preset_fbp_max;
        protected int _dof_preset_fp;
        /// <summary>
        /// FieldIndex on these properties runs from 1 to 7, each used once, while the declaration
        /// order follows the second EbxFieldMeta argument, which steps by 4 from 0x20 to 0x38.
        /// </summary>
        [Hash(820457789)]
        [EbxFieldMeta(0x40F3, 0x20, null, false, 0x0)]
        [FieldIndex(7)]
        public int dof_preset_nbp_min { get { return _dof_preset_nbp_min; } set { _dof_preset_nbp_min = value; } }
        [Hash(-606692289)]
        [EbxFieldMeta(0x40F3, 0x24, null, false, 0x0)]
        [FieldIndex(1)]
        public int dof_preset_coc_max_far { get { return _dof_preset_coc_max_far; } set { _dof_preset_coc_max_far = value; } }
        /// <summary>
        /// Nothing keeps dof_preset_nbp_min at or below dof_preset_nbp_max: storing a min of 50 and
        /// a max of 10 succeeds unchanged, and the same holds for the fbp pair.
        /// </summary>
        [Hash(1266196029)]
        [EbxFieldMeta(0x40F3, 0x28, null, false, 0x0)]
        [FieldIndex(6)]
        public int dof_preset_nbp_max { get { return _dof_preset_nbp_max; } set { _dof_preset_nbp_max = value; } }
        [Hash(1766251370)]
        [EbxFieldMeta(0x40F3, 0x2C, null, false, 0x0)]
        [FieldIndex(4)]
        public int dof_preset_fbp_min { get { return _dof_preset_fbp_min; } set { _dof_preset_fbp_min = value; } }
        [Hash(-1186413316)]
        [EbxFieldMeta(0x40F3, 0x30, null, false, 0x0)]
        [FieldIndex(2)]
        public int dof_preset_coc_max_near { get { return _dof_preset_coc_max_near; } set { _dof_preset_coc_max_near = value; } }
        [Hash(431369720)]
        [EbxFieldMeta(0x40F3, 0x34, null, false, 0x0)]
        [FieldIndex(3)]
        public int dof_preset_fbp_max { get { return _dof_preset_fbp_max; } set { _dof_preset_fbp_max = value; } }
        /// <summary>
        /// This last property has no range check either, and like every property in this class it
        /// carries 0x40F3 as its first EbxFieldMeta argument.
        /// </summary>
        [Hash(2045715872)]
        [EbxFieldMeta(0x40F3, 0x38, null, false, 0x0)]
        [FieldIndex(5)]
        public int dof_preset_fp { get { return _dof_preset_fp; } set { _dof_preset_fp = value; } }
    }
}
#pragma warning restore CS0108, CS1591
