/*
 * Holds three uint settings for hair camera cuts and supplies a display id that falls back to the
 * class name when none is stored.
 */
using System.Reflection;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "HairGameplay")]
	[Guid("08382596-50cf-2ac1-607c-de16edb8a167")]
	public class StrandHairCameraCutSettings : DataContainer
	{
		[Category("Annotations"), DisplayName("Id"), IsTransient]
		[EbxFieldMeta(8310, 0x08, null, false, 0)]
		[FieldIndex(-2)]
		public CString __Id { get => GetId(); set => __id = value; }
		[EbxFieldMeta(24835, 0x18, null, false, 0)]
		[FieldIndex(2), Hash(246120517)]
		public uint SettlingIterationCount { get => _SettlingIterationCount; set => _SettlingIterationCount = value; }
		[EbxFieldMeta(24835, 0x1C, null, false, 0)]
		[FieldIndex(0), Hash(1788305822)]
		public uint StrandHairCameraCutBehavior { get => _StrandHairCameraCutBehavior; set => _StrandHairCameraCutBehavior = value; }
		[EbxFieldMeta(24835, 0x20, null, false, 0)]
		[FieldIndex(1), Hash(-1297803917)]
		public uint CoolDownFrameCount { get => _CoolDownFrameCount; set => _CoolDownFrameCount = value; }

		protected uint _SettlingIterationCount;
		protected uint _StrandHairCameraCutBehavior;
		protected uint _CoolDownFrameCount;

		protected CString __id = new CString();
		/// <summary>
		/// Returns the stored id when one is set. Otherwise it builds the id from the type name,
		/// adding the EbxClassMeta namespace as a prefix when
		/// GlobalAttributes.DisplayModuleInClassId is on and that namespace is non-empty. If
		/// Namespace holds the attribute's HairGameplay argument, the result is
		/// HairGameplay.StrandHairCameraCutSettings.
		/// </summary>
		protected virtual CString GetId()
		{
			if (__id == "")
			{
				if (GlobalAttributes.DisplayModuleInClassId)
				{
					var attr = GetType().GetCustomAttribute<EbxClassMetaAttribute>();
					if (attr != null && attr.Namespace != "")
						return attr.Namespace + "." + this.GetType().Name;
				}
				return this.GetType().Name;
			}
			return __id;
		}
	}
}
