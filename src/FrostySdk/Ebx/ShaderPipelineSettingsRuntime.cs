/*
 * Holds two render pipeline toggles as an EBX class, with value equality and an FNV-1 style hash
 * over both flags.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(16418, 1, 2, "RenderBase")]
    [GuidAttribute("56d50426-c713-b13e-6b0e-7328e4845ec3")]
    public class  ShaderPipelineSettingsRuntime
    {
        protected bool _Win32Dx12PathEnable;
		[EbxFieldMeta(24739, 0, null, false, 0)]
        [HashAttribute(132468032)]
        [FieldIndexAttribute(0)]
        public bool Win32Dx12PathEnable { get { return _Win32Dx12PathEnable; } set { _Win32Dx12PathEnable = value; } }
        protected bool _Win32Dx11RtEnable;
		[EbxFieldMeta(24739, 1, null, false, 0)]
        [HashAttribute(-1095104578)]
        [FieldIndexAttribute(1)]
        public bool Win32Dx11RtEnable { get { return _Win32Dx11RtEnable; } set { _Win32Dx11RtEnable = value; } }
        
        #region -- HashCode/Compare --
        public override bool Equals(object obj)
        {
			if (obj == null || (obj is ShaderPipelineSettingsRuntime) == false)
				return false;
				
			ShaderPipelineSettingsRuntime casted = (ShaderPipelineSettingsRuntime)obj;
			
			// Flags are compared in declaration order, and the first mismatch returns false.
			if (Win32Dx12PathEnable != casted.Win32Dx12PathEnable) return false;
			if (Win32Dx11RtEnable != casted.Win32Dx11RtEnable) return false;
		
			return true;
        }

        public override int GetHashCode()
        {
            // bool.GetHashCode() is 1 for true and 0 for false. So (true, false) gives
            // ((Init*Prime)^1)*Prime, while (false, true) gives (Init*Prime*Prime)^1. These
            // differ, which keeps the two flags distinguishable.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Win32Dx12PathEnable.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Win32Dx11RtEnable.GetHashCode();
        
            return hash;
        }
        #endregion
        
    }
}
