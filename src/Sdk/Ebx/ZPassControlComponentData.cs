/*
 * Visual environment component data that adds a FieldFlagOverride0 byte and two switches: one for
 * partial z-pass and one for caching depth for the z-buffer node.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(48, 16, 128, "WorldSim")]
	[Guid("c28f6414-39a4-162a-8b59-563e1ffc2b09")]
	[TypeInfoGuid("162a39a4-598b-3e56-1ffc-2b09194222c3")]
	[Hash(-155433475)]
	public class ZPassControlComponentData : Sdk.Ebx.VisualEnvironmentComponentData
	{
		#region generated
		/// <summary>
		/// The three fields each take one byte, at offsets 128, 129 and 130. Their field indexes
		/// run 9, 7, 8, so FieldFlagOverride0 comes first in layout but last by index.
		/// </summary>
		[EbxFieldMeta(16579, 128, null, false, 0)]
		[FieldIndex(9)]
		[Hash(-479240043)]
		public byte FieldFlagOverride0 { get { return _FieldFlagOverride0; } set { _FieldFlagOverride0 = value; } }
		[EbxFieldMeta(16547, 129, null, false, 0)]
		[FieldIndex(7)]
		[Hash(1029812226)]
		public bool PartialZPassEnabled { get { return _PartialZPassEnabled; } set { _PartialZPassEnabled = value; } }
		[EbxFieldMeta(16547, 130, null, false, 0)]
		[FieldIndex(8)]
		[Hash(-576320819)]
		public bool CacheDepthForZBufferNodeEnabled { get { return _CacheDepthForZBufferNodeEnabled; } set { _CacheDepthForZBufferNodeEnabled = value; } }

		protected byte _FieldFlagOverride0;
		protected bool _PartialZPassEnabled;
		protected bool _CacheDepthForZBufferNodeEnabled;
		#endregion
	}

}
