/*
 * Asset holding a list of pointers to SettlementType entries and three localized style strings for
 * the not-built, built and can-build states. Its properties pass the fields through unchanged.
 */
using System.Collections.Generic;
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 32, "Contact")]
	public class SettlementTypesAsset : Asset
	{
		protected LocalizedStringReference _StyleNotBuilt = new LocalizedStringReference();
		protected LocalizedStringReference _StyleBuilt = new LocalizedStringReference();
		protected LocalizedStringReference _StyleCanBuild = new LocalizedStringReference();
		/// <summary>
		/// The list is created empty and handed out by reference, so additions made through the
		/// getter change this asset directly.
		/// </summary>
		protected List<PointerRef> _SettlementTypes = new List<PointerRef>();
		/// <summary>
		/// FieldIndex begins at 1 here: StyleNotBuilt, StyleBuilt, StyleCanBuild and
		/// SettlementTypes take indices 1 to 4 in declaration order.
		/// </summary>
		[EbxFieldMeta(32809, 12u, null, false, 0)]
		[FieldIndex(1)]
		public LocalizedStringReference StyleNotBuilt
		{
			get
			{
				return _StyleNotBuilt;
			}
			set
			{
				_StyleNotBuilt = value;
			}
		}
		[FieldIndex(2)]
		[EbxFieldMeta(32809, 16u, null, false, 0)]
		public LocalizedStringReference StyleBuilt
		{
			get
			{
				return _StyleBuilt;
			}
			set
			{
				_StyleBuilt = value;
			}
		}
		[FieldIndex(3)]
		[EbxFieldMeta(32809, 20u, null, false, 0)]
		public LocalizedStringReference StyleCanBuild
		{
			get
			{
				return _StyleCanBuild;
			}
			set
			{
				_StyleCanBuild = value;
			}
		}
		[FieldIndex(4)]
		[EbxFieldMeta(65, 24u, typeof(SettlementType), true, 53)]
		public List<PointerRef> SettlementTypes
		{
			get
			{
				return _SettlementTypes;
			}
			set
			{
				_SettlementTypes = value;
			}
		}
	}
}
