/*
 * Adds two stored values, a BtReadWrite and a float input, on top of FootballAttributeNodeData.
 * Each property reads and writes its protected backing field directly, with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("5617458e-f222-d423-262c-826a7aed7c91")]
	[EbxClassMeta(49, 8, 56, "FootballShared")]
	[GuidAttribute("23aafc83-458e-5617-22f2-23d4262c826a")]
	public class EndlineClampDistNodeData : FootballAttributeNodeData
	{
		#region -- Properties --

		[FieldIndex(10), Hash(2065448924)]
		[EbxFieldMeta(24709, 80u, null, false, 0)]
		public BtReadWrite ReadWrite
		{
			get => _ReadWrite;
			set => _ReadWrite = value;
		}

		[FieldIndex(11), Hash(-504691492)]
		[EbxFieldMeta(24883, 84u, null, false, 0)]
		public float InputValue
		{
			get => _InputValue;
			set => _InputValue = value;
		}

		#endregion

		#region -- Fields --
		
		protected BtReadWrite _ReadWrite;
		/// <summary>
		/// The setter stores any float unchanged, including negative, NaN or infinite values.
		/// </summary>
		protected float _InputValue;

		#endregion
	}
}
