/*
 * Extends IFunctionDataProviderData with one integer, FunctionIdOverride, stored as given.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "MuseSystemShared")]
	[GuidAttribute("1c760f34-0460-8619-d6c4-c5b5f5b2831d")]
	[HashAttribute(2068254422)]
	public class MuseDynamicVarFunctionDataProviderData : global::FrostySdk.Ebx.IFunctionDataProviderData
	{
		[HashAttribute(992499478)]
		[EbxFieldMetaAttribute(24819, 32u, null, false, 0)]
		[FieldIndexAttribute(1)]
		public int FunctionIdOverride
		{
			get
			{
				return _FunctionIdOverride;
			}
			set
			{
				_FunctionIdOverride = value;
			}
		}

		/// <summary>
		/// Left unset it stays 0; the setter applies no range check, so negative values are kept
		/// too.
		/// </summary>
		protected int _FunctionIdOverride;
	}
}
