/*
 * Entity data holding a TargetType value and a bool, each exposed through a property that reads
 * and writes its protected field directly.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballRenderingShared")]
	[TypeInfoGuid("2e0acba1-0177-afd6-d086-5ecdf0a9c29a")]
	[GuidAttribute("0a710609-cba1-2e0a-7701-d6afd0865ecd")]
	public class FootballRenderEffectRenderableData : EntityData
	{
		[FieldIndex(1)]
		[EbxFieldMeta(24709, 32, null, false, 0)]
		[Hash(-647371655)]
		public TargetType TargetType
		{
			get
			{
				return _TargetType;
			}
			set
			{
				_TargetType = value;
			}
		}

		[FieldIndex(2)]
		[EbxFieldMeta(24739, 36, null, false, 0)]
		[Hash(-1162484845)]
		public bool SecondaryLane
		{
			get
			{
				return _SecondaryLane;
			}
			set
			{
				_SecondaryLane = value;
			}
		}

		/// <summary>
		/// Neither field has an initializer. A new instance therefore has SecondaryLane false and
		/// _TargetType at its type's default.
		/// </summary>
		protected TargetType _TargetType;

		protected bool _SecondaryLane;
	}
}
